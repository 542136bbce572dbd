using Cpp2ILInjected;

namespace TelmeTia;

// Token: 0x020000B1 RID: 177
[Token(Token = "0x20000B1")]
public enum HLAudioClipIdentifier
{
	// Token: 0x04000FD6 RID: 4054
	[Token(Token = "0x4000FD6")]
	None,
	// Token: 0x04000FD7 RID: 4055
	[Token(Token = "0x4000FD7")]
	AmbientBossCrabOcean = 902530290,
	// Token: 0x04000FD8 RID: 4056
	[Token(Token = "0x4000FD8")]
	AmbientBossCrabWaterFlowFast = -680337150,
	// Token: 0x04000FD9 RID: 4057
	[Token(Token = "0x4000FD9")]
	AmbientBossCrabWaterLarge = 769440649,
	// Token: 0x04000FDA RID: 4058
	[Token(Token = "0x4000FDA")]
	AmbientBossCrabWaterLight = 531484352,
	// Token: 0x04000FDB RID: 4059
	[Token(Token = "0x4000FDB")]
	AmbientBossCrabWind = 1971904388,
	// Token: 0x04000FDC RID: 4060
	[Token(Token = "0x4000FDC")]
	Boss3_Guardian_angry_4_clicks = -240532763,
	// Token: 0x04000FDD RID: 4061
	[Token(Token = "0x4000FDD")]
	Boss3_Guardian_angry_5_clicks = 1023656571,
	// Token: 0x04000FDE RID: 4062
	[Token(Token = "0x4000FDE")]
	Boss3_Guardian_angry_6_clicks = -1282620008,
	// Token: 0x04000FDF RID: 4063
	[Token(Token = "0x4000FDF")]
	BossCrabAttack = -1482163635,
	// Token: 0x04000FE0 RID: 4064
	[Token(Token = "0x4000FE0")]
	BossCrabAttack2 = -1071789225,
	// Token: 0x04000FE1 RID: 4065
	[Token(Token = "0x4000FE1")]
	BossCrabAttack3 = -1222968383,
	// Token: 0x04000FE2 RID: 4066
	[Token(Token = "0x4000FE2")]
	BossCrabAttackShort = -896028929,
	// Token: 0x04000FE3 RID: 4067
	[Token(Token = "0x4000FE3")]
	BossCrabJump = 1093887712,
	// Token: 0x04000FE4 RID: 4068
	[Token(Token = "0x4000FE4")]
	BossCrabLand = 1317057838,
	// Token: 0x04000FE5 RID: 4069
	[Token(Token = "0x4000FE5")]
	BossCrabPhase2 = -841224355,
	// Token: 0x04000FE6 RID: 4070
	[Token(Token = "0x4000FE6")]
	BossCrabSlam1 = 1191356858,
	// Token: 0x04000FE7 RID: 4071
	[Token(Token = "0x4000FE7")]
	BossCrabSlam2 = -569640960,
	// Token: 0x04000FE8 RID: 4072
	[Token(Token = "0x4000FE8")]
	BossCrabSlam3 = -1458780010,
	// Token: 0x04000FE9 RID: 4073
	[Token(Token = "0x4000FE9")]
	BossCrabStuckLoop = 2109823675,
	// Token: 0x04000FEA RID: 4074
	[Token(Token = "0x4000FEA")]
	BossCrabWalk = 1796283043,
	// Token: 0x04000FEB RID: 4075
	[Token(Token = "0x4000FEB")]
	air_glide = 2040958434,
	// Token: 0x04000FEC RID: 4076
	[Token(Token = "0x4000FEC")]
	air_slice = -1551422873,
	// Token: 0x04000FED RID: 4077
	[Token(Token = "0x4000FED")]
	air_stomp1 = -897893526,
	// Token: 0x04000FEE RID: 4078
	[Token(Token = "0x4000FEE")]
	air_stomp2 = 1400007376,
	// Token: 0x04000FEF RID: 4079
	[Token(Token = "0x4000FEF")]
	air_stomp3 = 611670598,
	// Token: 0x04000FF0 RID: 4080
	[Token(Token = "0x4000FF0")]
	airdash_stage_2 = 655234590,
	// Token: 0x04000FF1 RID: 4081
	[Token(Token = "0x4000FF1")]
	amb = -1394355986,
	// Token: 0x04000FF2 RID: 4082
	[Token(Token = "0x4000FF2")]
	ambient_bonus_zone1_base = 904451118,
	// Token: 0x04000FF3 RID: 4083
	[Token(Token = "0x4000FF3")]
	ambient_bonus_zone1_base_no_hum = -782831073,
	// Token: 0x04000FF4 RID: 4084
	[Token(Token = "0x4000FF4")]
	ambient_bonus_zone1_chimes = 36619920,
	// Token: 0x04000FF5 RID: 4085
	[Token(Token = "0x4000FF5")]
	ambient_bonus_zone1_gates_close = 299410591,
	// Token: 0x04000FF6 RID: 4086
	[Token(Token = "0x4000FF6")]
	ambient_bonus_zone1_gates_loop = 444808235,
	// Token: 0x04000FF7 RID: 4087
	[Token(Token = "0x4000FF7")]
	ambient_bonus_zone1_oneshot_1 = -2024415838,
	// Token: 0x04000FF8 RID: 4088
	[Token(Token = "0x4000FF8")]
	ambient_bonus_zone1_oneshot_10 = 512141237,
	// Token: 0x04000FF9 RID: 4089
	[Token(Token = "0x4000FF9")]
	ambient_bonus_zone1_oneshot_2 = 509381656,
	// Token: 0x04000FFA RID: 4090
	[Token(Token = "0x4000FFA")]
	ambient_bonus_zone1_oneshot_3 = 1767619726,
	// Token: 0x04000FFB RID: 4091
	[Token(Token = "0x4000FFB")]
	ambient_bonus_zone1_oneshot_4 = -146855635,
	// Token: 0x04000FFC RID: 4092
	[Token(Token = "0x4000FFC")]
	ambient_bonus_zone1_oneshot_5 = -2143807045,
	// Token: 0x04000FFD RID: 4093
	[Token(Token = "0x4000FFD")]
	ambient_bonus_zone1_oneshot_6 = 422660097,
	// Token: 0x04000FFE RID: 4094
	[Token(Token = "0x4000FFE")]
	ambient_bonus_zone1_oneshot_7 = 1849063575,
	// Token: 0x04000FFF RID: 4095
	[Token(Token = "0x4000FFF")]
	ambient_bonus_zone1_oneshot_8 = -24550138,
	// Token: 0x04001000 RID: 4096
	[Token(Token = "0x4001000")]
	ambient_bonus_zone1_oneshot_9 = -1987160688,
	// Token: 0x04001001 RID: 4097
	[Token(Token = "0x4001001")]
	ambient_fan_huge = 21257926,
	// Token: 0x04001002 RID: 4098
	[Token(Token = "0x4001002")]
	ambient_wordless_celebration_Knuckles_010_alta = 1905691560,
	// Token: 0x04001003 RID: 4099
	[Token(Token = "0x4001003")]
	ambient_wordless_celebration_Knuckles_010_altb = -392177134,
	// Token: 0x04001004 RID: 4100
	[Token(Token = "0x4001004")]
	ambient_wordless_celebration_Knuckles_010_altc = -1617368444,
	// Token: 0x04001005 RID: 4101
	[Token(Token = "0x4001005")]
	ambient_wordless_celebration_Knuckles_020_altd = 806643130,
	// Token: 0x04001006 RID: 4102
	[Token(Token = "0x4001006")]
	ambient_wordless_celebration_Knuckles_020_alte = 1192449324,
	// Token: 0x04001007 RID: 4103
	[Token(Token = "0x4001007")]
	ambient_wordless_celebration_Knuckles_020_altf = -568720234,
	// Token: 0x04001008 RID: 4104
	[Token(Token = "0x4001008")]
	ambient_wordless_celebration_amy_010_alta = 1884340998,
	// Token: 0x04001009 RID: 4105
	[Token(Token = "0x4001009")]
	ambient_wordless_celebration_amy_010_altb = -380005700,
	// Token: 0x0400100A RID: 4106
	[Token(Token = "0x400100A")]
	ambient_wordless_celebration_amy_010_altc = -1637965270,
	// Token: 0x0400100B RID: 4107
	[Token(Token = "0x400100B")]
	ambient_wordless_celebration_amy_010_altd = 3815305,
	// Token: 0x0400100C RID: 4108
	[Token(Token = "0x400100C")]
	ambient_wordless_celebration_amy_010_alte = 2000488223,
	// Token: 0x0400100D RID: 4109
	[Token(Token = "0x400100D")]
	ambient_wordless_celebration_amy_010_altf = -298559835,
	// Token: 0x0400100E RID: 4110
	[Token(Token = "0x400100E")]
	ambient_wordless_celebration_amy_020_alta = 1102633371,
	// Token: 0x0400100F RID: 4111
	[Token(Token = "0x400100F")]
	ambient_wordless_celebration_amy_020_altb = -659453919,
	// Token: 0x04001010 RID: 4112
	[Token(Token = "0x4001010")]
	ambient_wordless_celebration_amy_020_altc = -1346979657,
	// Token: 0x04001011 RID: 4113
	[Token(Token = "0x4001011")]
	ambient_wordless_celebration_amy_020_altd = 835857684,
	// Token: 0x04001012 RID: 4114
	[Token(Token = "0x4001012")]
	ambient_wordless_celebration_amy_020_alte = 1188371842,
	// Token: 0x04001013 RID: 4115
	[Token(Token = "0x4001013")]
	ambient_wordless_celebration_amy_020_altf = -539210696,
	// Token: 0x04001014 RID: 4116
	[Token(Token = "0x4001014")]
	ambient_wordless_celebration_cream_010_alta = -938594026,
	// Token: 0x04001015 RID: 4117
	[Token(Token = "0x4001015")]
	ambient_wordless_celebration_cream_010_altb = 1359437996,
	// Token: 0x04001016 RID: 4118
	[Token(Token = "0x4001016")]
	ambient_wordless_celebration_cream_010_altc = 637554746,
	// Token: 0x04001017 RID: 4119
	[Token(Token = "0x4001017")]
	ambient_wordless_celebration_cream_010_altd = -1201355367,
	// Token: 0x04001018 RID: 4120
	[Token(Token = "0x4001018")]
	ambient_wordless_celebration_cream_010_alte = -815532785,
	// Token: 0x04001019 RID: 4121
	[Token(Token = "0x4001019")]
	ambient_wordless_celebration_cream_010_altf = 1449829557,
	// Token: 0x0400101A RID: 4122
	[Token(Token = "0x400101A")]
	ambient_wordless_celebration_cream_010_altg = 560829475,
	// Token: 0x0400101B RID: 4123
	[Token(Token = "0x400101B")]
	ambient_wordless_celebration_cream_020_alta = -102356085,
	// Token: 0x0400101C RID: 4124
	[Token(Token = "0x400101C")]
	ambient_wordless_celebration_cream_020_altb = 1626307121,
	// Token: 0x0400101D RID: 4125
	[Token(Token = "0x400101D")]
	ambient_wordless_celebration_cream_020_altc = 401099431,
	// Token: 0x0400101E RID: 4126
	[Token(Token = "0x400101E")]
	ambient_wordless_celebration_cream_020_altd = -1987256572,
	// Token: 0x0400101F RID: 4127
	[Token(Token = "0x400101F")]
	ambient_wordless_celebration_cream_020_alte = -24383598,
	// Token: 0x04001020 RID: 4128
	[Token(Token = "0x4001020")]
	ambient_wordless_celebration_rouge_010_alta = 937577955,
	// Token: 0x04001021 RID: 4129
	[Token(Token = "0x4001021")]
	ambient_wordless_celebration_rouge_010_altb = -1360323495,
	// Token: 0x04001022 RID: 4130
	[Token(Token = "0x4001022")]
	ambient_wordless_celebration_rouge_010_altc = -638833457,
	// Token: 0x04001023 RID: 4131
	[Token(Token = "0x4001023")]
	ambient_wordless_celebration_rouge_010_altd = 1200142700,
	// Token: 0x04001024 RID: 4132
	[Token(Token = "0x4001024")]
	ambient_wordless_celebration_rouge_010_alte = 814713338,
	// Token: 0x04001025 RID: 4133
	[Token(Token = "0x4001025")]
	ambient_wordless_celebration_rouge_020_alta = 101341054,
	// Token: 0x04001026 RID: 4134
	[Token(Token = "0x4001026")]
	ambient_wordless_celebration_rouge_020_altb = -1627191612,
	// Token: 0x04001027 RID: 4135
	[Token(Token = "0x4001027")]
	ambient_wordless_celebration_rouge_020_altc = -402377134,
	// Token: 0x04001028 RID: 4136
	[Token(Token = "0x4001028")]
	ambient_wordless_celebration_shadow_1 = -1114050977,
	// Token: 0x04001029 RID: 4137
	[Token(Token = "0x4001029")]
	ambient_wordless_celebration_shadow_2 = 613531621,
	// Token: 0x0400102A RID: 4138
	[Token(Token = "0x400102A")]
	ambient_wordless_celebration_shadow_3 = 1402376051,
	// Token: 0x0400102B RID: 4139
	[Token(Token = "0x400102B")]
	ambient_wordless_celebration_sonic_010_a = -676613931,
	// Token: 0x0400102C RID: 4140
	[Token(Token = "0x400102C")]
	ambient_wordless_celebration_sonic_010_b = 1319297391,
	// Token: 0x0400102D RID: 4141
	[Token(Token = "0x400102D")]
	ambient_wordless_celebration_sonic_010_c = 967168505,
	// Token: 0x0400102E RID: 4142
	[Token(Token = "0x400102E")]
	ambient_wordless_celebration_sonic_010_d = -1480506278,
	// Token: 0x0400102F RID: 4143
	[Token(Token = "0x400102F")]
	ambient_wordless_celebration_sonic_010_e = -792300340,
	// Token: 0x04001030 RID: 4144
	[Token(Token = "0x4001030")]
	ambient_wordless_celebration_sonic_010_f = 1238312310,
	// Token: 0x04001031 RID: 4145
	[Token(Token = "0x4001031")]
	ambient_wordless_celebration_sonic_020_g = 746437134,
	// Token: 0x04001032 RID: 4146
	[Token(Token = "0x4001032")]
	ambient_wordless_celebration_sonic_020_h = -1128093793,
	// Token: 0x04001033 RID: 4147
	[Token(Token = "0x4001033")]
	ambient_wordless_celebration_sonic_020_i = -876243191,
	// Token: 0x04001034 RID: 4148
	[Token(Token = "0x4001034")]
	ambient_wordless_celebration_sonic_020_j = 1389151923,
	// Token: 0x04001035 RID: 4149
	[Token(Token = "0x4001035")]
	ambient_wordless_celebration_tails_010_alta = 893770867,
	// Token: 0x04001036 RID: 4150
	[Token(Token = "0x4001036")]
	ambient_wordless_celebration_tails_010_altb = -1404269111,
	// Token: 0x04001037 RID: 4151
	[Token(Token = "0x4001037")]
	ambient_wordless_celebration_tails_010_altc = -615793313,
	// Token: 0x04001038 RID: 4152
	[Token(Token = "0x4001038")]
	ambient_wordless_celebration_tails_010_altd = 1160718588,
	// Token: 0x04001039 RID: 4153
	[Token(Token = "0x4001039")]
	ambient_wordless_celebration_tails_020_alta = 78497518,
	// Token: 0x0400103A RID: 4154
	[Token(Token = "0x400103A")]
	ambient_wordless_celebration_tails_020_altb = -1650157740,
	// Token: 0x0400103B RID: 4155
	[Token(Token = "0x400103B")]
	ambient_wordless_celebration_tails_020_altc = -358373438,
	// Token: 0x0400103C RID: 4156
	[Token(Token = "0x400103C")]
	ambient_wordless_damaged_major_amy_010_alta = -1008130770,
	// Token: 0x0400103D RID: 4157
	[Token(Token = "0x400103D")]
	ambient_wordless_damaged_major_amy_010_altb = 1524659348,
	// Token: 0x0400103E RID: 4158
	[Token(Token = "0x400103E")]
	ambient_wordless_damaged_major_amy_010_altc = 770130946,
	// Token: 0x0400103F RID: 4159
	[Token(Token = "0x400103F")]
	ambient_wordless_damaged_major_amy_020_alta = -234799181,
	// Token: 0x04001040 RID: 4160
	[Token(Token = "0x4001040")]
	ambient_wordless_damaged_major_amy_020_altb = 1795714569,
	// Token: 0x04001041 RID: 4161
	[Token(Token = "0x4001041")]
	ambient_wordless_damaged_major_amy_020_altc = 470769311,
	// Token: 0x04001042 RID: 4162
	[Token(Token = "0x4001042")]
	ambient_wordless_damaged_major_cream_010_alta = -600151224,
	// Token: 0x04001043 RID: 4163
	[Token(Token = "0x4001043")]
	ambient_wordless_damaged_major_cream_010_altb = 1160985330,
	// Token: 0x04001044 RID: 4164
	[Token(Token = "0x4001044")]
	ambient_wordless_damaged_major_cream_010_altc = 842271332,
	// Token: 0x04001045 RID: 4165
	[Token(Token = "0x4001045")]
	ambient_wordless_damaged_major_cream_020_alta = -304975403,
	// Token: 0x04001046 RID: 4166
	[Token(Token = "0x4001046")]
	ambient_wordless_damaged_major_cream_020_altb = 1960517743,
	// Token: 0x04001047 RID: 4167
	[Token(Token = "0x4001047")]
	ambient_wordless_damaged_major_cream_020_altc = 64753913,
	// Token: 0x04001048 RID: 4168
	[Token(Token = "0x4001048")]
	ambient_wordless_damaged_major_knuckles_010_a = -1031780391,
	// Token: 0x04001049 RID: 4169
	[Token(Token = "0x4001049")]
	ambient_wordless_damaged_major_knuckles_010_b = 1535710819,
	// Token: 0x0400104A RID: 4170
	[Token(Token = "0x400104A")]
	ambient_wordless_damaged_major_knuckles_010_c = 747513589,
	// Token: 0x0400104B RID: 4171
	[Token(Token = "0x400104B")]
	ambient_wordless_damaged_major_knuckles_020_d = -1604379464,
	// Token: 0x0400104C RID: 4172
	[Token(Token = "0x400104C")]
	ambient_wordless_damaged_major_knuckles_020_e = -682087378,
	// Token: 0x0400104D RID: 4173
	[Token(Token = "0x400104D")]
	ambient_wordless_damaged_major_knuckles_020_f = 1313963412,
	// Token: 0x0400104E RID: 4174
	[Token(Token = "0x400104E")]
	ambient_wordless_damaged_major_rouge_010_alta = 601233341,
	// Token: 0x0400104F RID: 4175
	[Token(Token = "0x400104F")]
	ambient_wordless_damaged_major_rouge_010_altb = -1159772665,
	// Token: 0x04001050 RID: 4176
	[Token(Token = "0x4001050")]
	ambient_wordless_damaged_major_rouge_010_altc = -841451887,
	// Token: 0x04001051 RID: 4177
	[Token(Token = "0x4001051")]
	ambient_wordless_damaged_major_rouge_010_altd = 1404887858,
	// Token: 0x04001052 RID: 4178
	[Token(Token = "0x4001052")]
	ambient_wordless_damaged_major_rouge_010_alte = 616289188,
	// Token: 0x04001053 RID: 4179
	[Token(Token = "0x4001053")]
	ambient_wordless_damaged_major_rouge_010_altf = -1112374754,
	// Token: 0x04001054 RID: 4180
	[Token(Token = "0x4001054")]
	ambient_wordless_damaged_major_rouge_010_altg = -894061944,
	// Token: 0x04001055 RID: 4181
	[Token(Token = "0x4001055")]
	ambient_wordless_damaged_major_rouge_020_alta = 306056480,
	// Token: 0x04001056 RID: 4182
	[Token(Token = "0x4001056")]
	ambient_wordless_damaged_major_rouge_020_altb = -1959306086,
	// Token: 0x04001057 RID: 4183
	[Token(Token = "0x4001057")]
	ambient_wordless_damaged_major_rouge_020_altc = -63935476,
	// Token: 0x04001058 RID: 4184
	[Token(Token = "0x4001058")]
	ambient_wordless_damaged_major_rouge_020_altd = 1649736111,
	// Token: 0x04001059 RID: 4185
	[Token(Token = "0x4001059")]
	ambient_wordless_damaged_major_shadow_1 = 188320047,
	// Token: 0x0400105A RID: 4186
	[Token(Token = "0x400105A")]
	ambient_wordless_damaged_major_shadow_2 = -1842292587,
	// Token: 0x0400105B RID: 4187
	[Token(Token = "0x400105B")]
	ambient_wordless_damaged_major_sonic_010_a = 137868845,
	// Token: 0x0400105C RID: 4188
	[Token(Token = "0x400105C")]
	ambient_wordless_damaged_major_sonic_010_b = -1858148457,
	// Token: 0x0400105D RID: 4189
	[Token(Token = "0x400105D")]
	ambient_wordless_damaged_major_sonic_010_c = -432417023,
	// Token: 0x0400105E RID: 4190
	[Token(Token = "0x400105E")]
	ambient_wordless_damaged_major_sonic_020_d = 1793649996,
	// Token: 0x0400105F RID: 4191
	[Token(Token = "0x400105F")]
	ambient_wordless_damaged_major_sonic_020_e = 502259162,
	// Token: 0x04001060 RID: 4192
	[Token(Token = "0x4001060")]
	ambient_wordless_damaged_major_sonic_020_f = -2065265568,
	// Token: 0x04001061 RID: 4193
	[Token(Token = "0x4001061")]
	ambient_wordless_damaged_major_tails_010_alta = 561088045,
	// Token: 0x04001062 RID: 4194
	[Token(Token = "0x4001062")]
	ambient_wordless_damaged_major_tails_010_altb = -1200040041,
	// Token: 0x04001063 RID: 4195
	[Token(Token = "0x4001063")]
	ambient_wordless_damaged_major_tails_010_altc = -813701375,
	// Token: 0x04001064 RID: 4196
	[Token(Token = "0x4001064")]
	ambient_wordless_damaged_major_tails_020_alta = 278502576,
	// Token: 0x04001065 RID: 4197
	[Token(Token = "0x4001065")]
	ambient_wordless_damaged_major_tails_020_altb = -1986999030,
	// Token: 0x04001066 RID: 4198
	[Token(Token = "0x4001066")]
	ambient_wordless_damaged_major_tails_020_altc = -23593572,
	// Token: 0x04001067 RID: 4199
	[Token(Token = "0x4001067")]
	ambient_wordless_damaged_minor_amy_010_alta = -238541257,
	// Token: 0x04001068 RID: 4200
	[Token(Token = "0x4001068")]
	ambient_wordless_damaged_minor_amy_010_altb = 1757509517,
	// Token: 0x04001069 RID: 4201
	[Token(Token = "0x4001069")]
	ambient_wordless_damaged_minor_amy_010_altc = 533088027,
	// Token: 0x0400106A RID: 4202
	[Token(Token = "0x400106A")]
	ambient_wordless_damaged_minor_amy_020_alta = -1071629142,
	// Token: 0x0400106B RID: 4203
	[Token(Token = "0x400106B")]
	ambient_wordless_damaged_minor_amy_020_altb = 1495887120,
	// Token: 0x0400106C RID: 4204
	[Token(Token = "0x400106C")]
	ambient_wordless_damaged_minor_amy_020_altc = 774790534,
	// Token: 0x0400106D RID: 4205
	[Token(Token = "0x400106D")]
	ambient_wordless_damaged_minor_cream_010_alta = -567041589,
	// Token: 0x0400106E RID: 4206
	[Token(Token = "0x400106E")]
	ambient_wordless_damaged_minor_cream_010_altb = 1195044977,
	// Token: 0x0400106F RID: 4207
	[Token(Token = "0x400106F")]
	ambient_wordless_damaged_minor_cream_010_altc = 809353447,
	// Token: 0x04001070 RID: 4208
	[Token(Token = "0x4001070")]
	ambient_wordless_damaged_minor_cream_010_altd = -1369877180,
	// Token: 0x04001071 RID: 4209
	[Token(Token = "0x4001071")]
	ambient_wordless_damaged_minor_cream_010_alte = -648124974,
	// Token: 0x04001072 RID: 4210
	[Token(Token = "0x4001072")]
	ambient_wordless_damaged_minor_cream_010_altf = 1079456872,
	// Token: 0x04001073 RID: 4211
	[Token(Token = "0x4001073")]
	ambient_wordless_damaged_minor_cream_020_alta = -270812330,
	// Token: 0x04001074 RID: 4212
	[Token(Token = "0x4001074")]
	ambient_wordless_damaged_minor_knuckles_010_a = -1064727206,
	// Token: 0x04001075 RID: 4213
	[Token(Token = "0x4001075")]
	ambient_wordless_damaged_minor_knuckles_010_b = 1501617376,
	// Token: 0x04001076 RID: 4214
	[Token(Token = "0x4001076")]
	ambient_wordless_damaged_minor_knuckles_010_c = 780659830,
	// Token: 0x04001077 RID: 4215
	[Token(Token = "0x4001077")]
	ambient_wordless_damaged_minor_knuckles_020_d = -1571367365,
	// Token: 0x04001078 RID: 4216
	[Token(Token = "0x4001078")]
	ambient_wordless_damaged_minor_knuckles_020_e = -716052819,
	// Token: 0x04001079 RID: 4217
	[Token(Token = "0x4001079")]
	ambient_wordless_damaged_minor_knuckles_020_f = 1280882455,
	// Token: 0x0400107A RID: 4218
	[Token(Token = "0x400107A")]
	ambient_wordless_damaged_minor_rouge_010_alta = 568319294,
	// Token: 0x0400107B RID: 4219
	[Token(Token = "0x400107B")]
	ambient_wordless_damaged_minor_rouge_010_altb = -1193898876,
	// Token: 0x0400107C RID: 4220
	[Token(Token = "0x400107C")]
	ambient_wordless_damaged_minor_rouge_010_altc = -808338414,
	// Token: 0x0400107D RID: 4221
	[Token(Token = "0x400107D")]
	ambient_wordless_damaged_minor_rouge_010_altd = 1370827185,
	// Token: 0x0400107E RID: 4222
	[Token(Token = "0x400107E")]
	ambient_wordless_damaged_minor_rouge_020_alta = 272091043,
	// Token: 0x0400107F RID: 4223
	[Token(Token = "0x400107F")]
	ambient_wordless_damaged_minor_rouge_020_altb = -1992387047,
	// Token: 0x04001080 RID: 4224
	[Token(Token = "0x4001080")]
	ambient_wordless_damaged_minor_rouge_020_altc = -29776241,
	// Token: 0x04001081 RID: 4225
	[Token(Token = "0x4001081")]
	ambient_wordless_damaged_minor_rouge_020_altd = 1616720684,
	// Token: 0x04001082 RID: 4226
	[Token(Token = "0x4001082")]
	ambient_wordless_damaged_minor_shadow_1 = 1379688765,
	// Token: 0x04001083 RID: 4227
	[Token(Token = "0x4001083")]
	ambient_wordless_damaged_minor_shadow_2 = -885706617,
	// Token: 0x04001084 RID: 4228
	[Token(Token = "0x4001084")]
	ambient_wordless_damaged_minor_shadow_3 = -1137573871,
	// Token: 0x04001085 RID: 4229
	[Token(Token = "0x4001085")]
	ambient_wordless_damaged_minor_shadow_4 = 576099762,
	// Token: 0x04001086 RID: 4230
	[Token(Token = "0x4001086")]
	ambient_wordless_damaged_minor_sonic_010_a = -245871615,
	// Token: 0x04001087 RID: 4231
	[Token(Token = "0x4001087")]
	ambient_wordless_damaged_minor_sonic_010_b = 1750146491,
	// Token: 0x04001088 RID: 4232
	[Token(Token = "0x4001088")]
	ambient_wordless_damaged_minor_sonic_010_c = 525741357,
	// Token: 0x04001089 RID: 4233
	[Token(Token = "0x4001089")]
	ambient_wordless_damaged_minor_sonic_020_d = -1819863200,
	// Token: 0x0400108A RID: 4234
	[Token(Token = "0x400108A")]
	ambient_wordless_damaged_minor_sonic_020_e = -461363210,
	// Token: 0x0400108B RID: 4235
	[Token(Token = "0x400108B")]
	ambient_wordless_damaged_minor_sonic_020_f = 2106160716,
	// Token: 0x0400108C RID: 4236
	[Token(Token = "0x400108C")]
	ambient_wordless_damaged_minor_tails_010_alta = 595086510,
	// Token: 0x0400108D RID: 4237
	[Token(Token = "0x400108D")]
	ambient_wordless_damaged_minor_tails_010_altb = -1166992108,
	// Token: 0x0400108E RID: 4238
	[Token(Token = "0x400108E")]
	ambient_wordless_damaged_minor_tails_010_altc = -847893118,
	// Token: 0x0400108F RID: 4239
	[Token(Token = "0x400108F")]
	ambient_wordless_damaged_minor_tails_020_alta = 311449139,
	// Token: 0x04001090 RID: 4240
	[Token(Token = "0x4001090")]
	ambient_wordless_damaged_minor_tails_020_altb = -1952905335,
	// Token: 0x04001091 RID: 4241
	[Token(Token = "0x4001091")]
	ambient_wordless_damaged_minor_tails_020_altc = -56740065,
	// Token: 0x04001092 RID: 4242
	[Token(Token = "0x4001092")]
	ambient_wordless_exertion_homing_attack_amy_010_alta = -1985697684,
	// Token: 0x04001093 RID: 4243
	[Token(Token = "0x4001093")]
	ambient_wordless_exertion_homing_attack_amy_010_altb = 279837142,
	// Token: 0x04001094 RID: 4244
	[Token(Token = "0x4001094")]
	ambient_wordless_exertion_homing_attack_amy_010_altc = 1739245888,
	// Token: 0x04001095 RID: 4245
	[Token(Token = "0x4001095")]
	ambient_wordless_exertion_homing_attack_amy_020_alta = -1202933007,
	// Token: 0x04001096 RID: 4246
	[Token(Token = "0x4001096")]
	ambient_wordless_exertion_homing_attack_amy_020_altb = 558228299,
	// Token: 0x04001097 RID: 4247
	[Token(Token = "0x4001097")]
	ambient_wordless_exertion_homing_attack_amy_020_altc = 1447220189,
	// Token: 0x04001098 RID: 4248
	[Token(Token = "0x4001098")]
	ambient_wordless_exertion_homing_attack_cream_010_alta = -1921191137,
	// Token: 0x04001099 RID: 4249
	[Token(Token = "0x4001099")]
	ambient_wordless_exertion_homing_attack_cream_010_altb = 343253669,
	// Token: 0x0400109A RID: 4250
	[Token(Token = "0x400109A")]
	ambient_wordless_exertion_homing_attack_cream_010_altc = 1668452915,
	// Token: 0x0400109B RID: 4251
	[Token(Token = "0x400109B")]
	ambient_wordless_exertion_homing_attack_cream_020_alta = -1131091582,
	// Token: 0x0400109C RID: 4252
	[Token(Token = "0x400109C")]
	ambient_wordless_exertion_homing_attack_cream_020_altb = 631093304,
	// Token: 0x0400109D RID: 4253
	[Token(Token = "0x400109D")]
	ambient_wordless_exertion_homing_attack_cream_020_altc = 1385859246,
	// Token: 0x0400109E RID: 4254
	[Token(Token = "0x400109E")]
	ambient_wordless_exertion_homing_attack_knuckles_010_a = -1815683186,
	// Token: 0x0400109F RID: 4255
	[Token(Token = "0x400109F")]
	ambient_wordless_exertion_homing_attack_knuckles_010_alt_a = -109424569,
	// Token: 0x040010A0 RID: 4256
	[Token(Token = "0x40010A0")]
	ambient_wordless_exertion_homing_attack_knuckles_010_alt_c = 393490795,
	// Token: 0x040010A1 RID: 4257
	[Token(Token = "0x40010A1")]
	ambient_wordless_exertion_homing_attack_knuckles_010_b = 181374516,
	// Token: 0x040010A2 RID: 4258
	[Token(Token = "0x40010A2")]
	ambient_wordless_exertion_homing_attack_knuckles_010_c = 2110308002,
	// Token: 0x040010A3 RID: 4259
	[Token(Token = "0x40010A3")]
	ambient_wordless_exertion_homing_attack_knuckles_020_alt_a = 2012567460,
	// Token: 0x040010A4 RID: 4260
	[Token(Token = "0x40010A4")]
	ambient_wordless_exertion_homing_attack_knuckles_020_d = -249985809,
	// Token: 0x040010A5 RID: 4261
	[Token(Token = "0x40010A5")]
	ambient_wordless_exertion_homing_attack_knuckles_020_e = -2044808071,
	// Token: 0x040010A6 RID: 4262
	[Token(Token = "0x40010A6")]
	ambient_wordless_exertion_homing_attack_knuckles_020_f = 521659843,
	// Token: 0x040010A7 RID: 4263
	[Token(Token = "0x40010A7")]
	ambient_wordless_exertion_homing_attack_rouge_010_alta = 1922076650,
	// Token: 0x040010A8 RID: 4264
	[Token(Token = "0x40010A8")]
	ambient_wordless_exertion_homing_attack_rouge_010_altb = -342237616,
	// Token: 0x040010A9 RID: 4265
	[Token(Token = "0x40010A9")]
	ambient_wordless_exertion_homing_attack_rouge_010_altc = -1667305786,
	// Token: 0x040010AA RID: 4266
	[Token(Token = "0x40010AA")]
	ambient_wordless_exertion_homing_attack_rouge_020_alta = 1131976055,
	// Token: 0x040010AB RID: 4267
	[Token(Token = "0x40010AB")]
	ambient_wordless_exertion_homing_attack_rouge_020_altb = -630078259,
	// Token: 0x040010AC RID: 4268
	[Token(Token = "0x40010AC")]
	ambient_wordless_exertion_homing_attack_rouge_020_altc = -1384713125,
	// Token: 0x040010AD RID: 4269
	[Token(Token = "0x40010AD")]
	ambient_wordless_exertion_homing_attack_rouge_020_altd = 856842744,
	// Token: 0x040010AE RID: 4270
	[Token(Token = "0x40010AE")]
	ambient_wordless_exertion_homing_attack_shadow_1 = -1050519943,
	// Token: 0x040010AF RID: 4271
	[Token(Token = "0x40010AF")]
	ambient_wordless_exertion_homing_attack_shadow_2 = 1483409347,
	// Token: 0x040010B0 RID: 4272
	[Token(Token = "0x40010B0")]
	ambient_wordless_exertion_homing_attack_shadow_3 = 795621205,
	// Token: 0x040010B1 RID: 4273
	[Token(Token = "0x40010B1")]
	ambient_wordless_exertion_homing_attack_shadow_4 = -1324834058,
	// Token: 0x040010B2 RID: 4274
	[Token(Token = "0x40010B2")]
	ambient_wordless_exertion_homing_attack_shadow_5 = -972058016,
	// Token: 0x040010B3 RID: 4275
	[Token(Token = "0x40010B3")]
	ambient_wordless_exertion_homing_attack_sonic_010_a = -1709198007,
	// Token: 0x040010B4 RID: 4276
	[Token(Token = "0x40010B4")]
	ambient_wordless_exertion_homing_attack_sonic_010_b = 51832051,
	// Token: 0x040010B5 RID: 4277
	[Token(Token = "0x40010B5")]
	ambient_wordless_exertion_homing_attack_sonic_010_c = 1947325541,
	// Token: 0x040010B6 RID: 4278
	[Token(Token = "0x40010B6")]
	ambient_wordless_exertion_homing_attack_sonic_020_d = -121573848,
	// Token: 0x040010B7 RID: 4279
	[Token(Token = "0x40010B7")]
	ambient_wordless_exertion_homing_attack_sonic_020_e = -1882726722,
	// Token: 0x040010B8 RID: 4280
	[Token(Token = "0x40010B8")]
	ambient_wordless_exertion_homing_attack_sonic_020_f = 382635780,
	// Token: 0x040010B9 RID: 4281
	[Token(Token = "0x40010B9")]
	ambient_wordless_exertion_homing_attack_tails_010_alta = 1882660474,
	// Token: 0x040010BA RID: 4282
	[Token(Token = "0x40010BA")]
	ambient_wordless_exertion_homing_attack_tails_010_altb = -381792320,
	// Token: 0x040010BB RID: 4283
	[Token(Token = "0x40010BB")]
	ambient_wordless_exertion_homing_attack_tails_010_altc = -1640399018,
	// Token: 0x040010BC RID: 4284
	[Token(Token = "0x40010BC")]
	ambient_wordless_exertion_homing_attack_tails_020_alta = 1105134823,
	// Token: 0x040010BD RID: 4285
	[Token(Token = "0x40010BD")]
	ambient_wordless_exertion_homing_attack_tails_020_altb = -657042083,
	// Token: 0x040010BE RID: 4286
	[Token(Token = "0x40010BE")]
	ambient_wordless_exertion_homing_attack_tails_020_altc = -1345231413,
	// Token: 0x040010BF RID: 4287
	[Token(Token = "0x40010BF")]
	ambient_wordless_exertion_jump_large_shadow_1 = 3162285,
	// Token: 0x040010C0 RID: 4288
	[Token(Token = "0x40010C0")]
	ambient_wordless_exertion_jump_large_shadow_2 = -1724313321,
	// Token: 0x040010C1 RID: 4289
	[Token(Token = "0x40010C1")]
	ambient_wordless_exertion_jump_large_shadow_3 = -297918079,
	// Token: 0x040010C2 RID: 4290
	[Token(Token = "0x40010C2")]
	ambient_wordless_exertion_jump_small_amy_010_alta = -1369516189,
	// Token: 0x040010C3 RID: 4291
	[Token(Token = "0x40010C3")]
	ambient_wordless_exertion_jump_small_amy_010_altb = 928483033,
	// Token: 0x040010C4 RID: 4292
	[Token(Token = "0x40010C4")]
	ambient_wordless_exertion_jump_small_amy_010_altc = 1079031375,
	// Token: 0x040010C5 RID: 4293
	[Token(Token = "0x40010C5")]
	ambient_wordless_exertion_jump_small_amy_020_alta = -1615409666,
	// Token: 0x040010C6 RID: 4294
	[Token(Token = "0x40010C6")]
	ambient_wordless_exertion_jump_small_amy_020_altb = 113220676,
	// Token: 0x040010C7 RID: 4295
	[Token(Token = "0x40010C7")]
	ambient_wordless_exertion_jump_small_amy_020_altc = 1907928274,
	// Token: 0x040010C8 RID: 4296
	[Token(Token = "0x40010C8")]
	ambient_wordless_exertion_jump_small_cream_010_alta = -899767161,
	// Token: 0x040010C9 RID: 4297
	[Token(Token = "0x40010C9")]
	ambient_wordless_exertion_jump_small_cream_010_altb = 1398273341,
	// Token: 0x040010CA RID: 4298
	[Token(Token = "0x40010CA")]
	ambient_wordless_exertion_jump_small_cream_010_altc = 609273259,
	// Token: 0x040010CB RID: 4299
	[Token(Token = "0x40010CB")]
	ambient_wordless_exertion_jump_small_cream_020_alta = -71909862,
	// Token: 0x040010CC RID: 4300
	[Token(Token = "0x40010CC")]
	ambient_wordless_exertion_jump_small_cream_020_altb = 1656745888,
	// Token: 0x040010CD RID: 4301
	[Token(Token = "0x40010CD")]
	ambient_wordless_exertion_jump_small_cream_020_altc = 364437302,
	// Token: 0x040010CE RID: 4302
	[Token(Token = "0x40010CE")]
	ambient_wordless_exertion_jump_small_knuckles_010_a = -723220458,
	// Token: 0x040010CF RID: 4303
	[Token(Token = "0x40010CF")]
	ambient_wordless_exertion_jump_small_knuckles_010_b = 1307433388,
	// Token: 0x040010D0 RID: 4304
	[Token(Token = "0x40010D0")]
	ambient_wordless_exertion_jump_small_knuckles_010_c = 988473658,
	// Token: 0x040010D1 RID: 4305
	[Token(Token = "0x40010D1")]
	ambient_wordless_exertion_jump_small_knuckles_020_a = -967759880,
	// Token: 0x040010D2 RID: 4306
	[Token(Token = "0x40010D2")]
	ambient_wordless_exertion_jump_small_knuckles_020_b = 1599632962,
	// Token: 0x040010D3 RID: 4307
	[Token(Token = "0x40010D3")]
	ambient_wordless_exertion_jump_small_knuckles_020_c = 677332692,
	// Token: 0x040010D4 RID: 4308
	[Token(Token = "0x40010D4")]
	ambient_wordless_exertion_jump_small_rouge_010_alta = 900913266,
	// Token: 0x040010D5 RID: 4309
	[Token(Token = "0x40010D5")]
	ambient_wordless_exertion_jump_small_rouge_010_altb = -1396995640,
	// Token: 0x040010D6 RID: 4310
	[Token(Token = "0x40010D6")]
	ambient_wordless_exertion_jump_small_rouge_010_altc = -608388770,
	// Token: 0x040010D7 RID: 4311
	[Token(Token = "0x40010D7")]
	ambient_wordless_exertion_jump_small_rouge_020_alta = 73057007,
	// Token: 0x040010D8 RID: 4312
	[Token(Token = "0x40010D8")]
	ambient_wordless_exertion_jump_small_rouge_020_altb = -1655467179,
	// Token: 0x040010D9 RID: 4313
	[Token(Token = "0x40010D9")]
	ambient_wordless_exertion_jump_small_rouge_020_altc = -363551805,
	// Token: 0x040010DA RID: 4314
	[Token(Token = "0x40010DA")]
	ambient_wordless_exertion_jump_small_shadow_1 = 236905038,
	// Token: 0x040010DB RID: 4315
	[Token(Token = "0x40010DB")]
	ambient_wordless_exertion_jump_small_shadow_2 = -1760054284,
	// Token: 0x040010DC RID: 4316
	[Token(Token = "0x40010DC")]
	ambient_wordless_exertion_jump_small_shadow_3 = -535788702,
	// Token: 0x040010DD RID: 4317
	[Token(Token = "0x40010DD")]
	ambient_wordless_exertion_jump_small_sonic_010_a = 1646334008,
	// Token: 0x040010DE RID: 4318
	[Token(Token = "0x40010DE")]
	ambient_wordless_exertion_jump_small_sonic_010_b = -81247870,
	// Token: 0x040010DF RID: 4319
	[Token(Token = "0x40010DF")]
	ambient_wordless_exertion_jump_small_sonic_010_c = -1943047916,
	// Token: 0x040010E0 RID: 4320
	[Token(Token = "0x40010E0")]
	ambient_wordless_exertion_jump_small_sonic_020_d = 16665433,
	// Token: 0x040010E1 RID: 4321
	[Token(Token = "0x40010E1")]
	ambient_wordless_exertion_jump_small_sonic_020_e = 2012838863,
	// Token: 0x040010E2 RID: 4322
	[Token(Token = "0x40010E2")]
	ambient_wordless_exertion_jump_small_sonic_020_f = -286250379,
	// Token: 0x040010E3 RID: 4323
	[Token(Token = "0x40010E3")]
	ambient_wordless_exertion_jump_small_sonic_020_g = -1711858973,
	// Token: 0x040010E4 RID: 4324
	[Token(Token = "0x40010E4")]
	ambient_wordless_exertion_jump_small_tails_010_alta = 924142050,
	// Token: 0x040010E5 RID: 4325
	[Token(Token = "0x40010E5")]
	ambient_wordless_exertion_jump_small_tails_010_altb = -1373890472,
	// Token: 0x040010E6 RID: 4326
	[Token(Token = "0x40010E6")]
	ambient_wordless_exertion_jump_small_tails_010_altc = -652531506,
	// Token: 0x040010E7 RID: 4327
	[Token(Token = "0x40010E7")]
	ambient_wordless_exertion_jump_small_tails_010_altd = 1199553901,
	// Token: 0x040010E8 RID: 4328
	[Token(Token = "0x40010E8")]
	ambient_wordless_exertion_jump_small_tails_020_alta = 117265279,
	// Token: 0x040010E9 RID: 4329
	[Token(Token = "0x40010E9")]
	ambient_wordless_exertion_jump_small_tails_020_altb = -1611398459,
	// Token: 0x040010EA RID: 4330
	[Token(Token = "0x40010EA")]
	ambient_wordless_exertion_jump_small_tails_020_altc = -386715053,
	// Token: 0x040010EB RID: 4331
	[Token(Token = "0x40010EB")]
	ambient_wordless_exertion_jump_small_tails_020_altd = 1989650416,
	// Token: 0x040010EC RID: 4332
	[Token(Token = "0x40010EC")]
	ambient_wordless_exertion_smash_enemy_amy_010_alta = -1977227199,
	// Token: 0x040010ED RID: 4333
	[Token(Token = "0x40010ED")]
	ambient_wordless_exertion_smash_enemy_amy_010_altb = 321698299,
	// Token: 0x040010EE RID: 4334
	[Token(Token = "0x40010EE")]
	ambient_wordless_exertion_smash_enemy_amy_010_altc = 1680574829,
	// Token: 0x040010EF RID: 4335
	[Token(Token = "0x40010EF")]
	ambient_wordless_exertion_smash_enemy_amy_020_alta = -1144130852,
	// Token: 0x040010F0 RID: 4336
	[Token(Token = "0x40010F0")]
	ambient_wordless_exertion_smash_enemy_amy_020_altb = 583312230,
	// Token: 0x040010F1 RID: 4337
	[Token(Token = "0x40010F1")]
	ambient_wordless_exertion_smash_enemy_amy_020_altc = 1438880752,
	// Token: 0x040010F2 RID: 4338
	[Token(Token = "0x40010F2")]
	ambient_wordless_exertion_smash_enemy_cream_010_alta = -611652639,
	// Token: 0x040010F3 RID: 4339
	[Token(Token = "0x40010F3")]
	ambient_wordless_exertion_smash_enemy_cream_010_altb = 1115929179,
	// Token: 0x040010F4 RID: 4340
	[Token(Token = "0x40010F4")]
	ambient_wordless_exertion_smash_enemy_cream_010_altc = 897878733,
	// Token: 0x040010F5 RID: 4341
	[Token(Token = "0x40010F5")]
	ambient_wordless_exertion_smash_enemy_cream_020_alta = -362614404,
	// Token: 0x040010F6 RID: 4342
	[Token(Token = "0x40010F6")]
	ambient_wordless_exertion_smash_enemy_cream_020_altb = 1936433350,
	// Token: 0x040010F7 RID: 4343
	[Token(Token = "0x40010F7")]
	ambient_wordless_exertion_smash_enemy_cream_020_altc = 74223696,
	// Token: 0x040010F8 RID: 4344
	[Token(Token = "0x40010F8")]
	ambient_wordless_exertion_smash_enemy_knuckles_010_a = -986658960,
	// Token: 0x040010F9 RID: 4345
	[Token(Token = "0x40010F9")]
	ambient_wordless_exertion_smash_enemy_knuckles_010_b = 1547278026,
	// Token: 0x040010FA RID: 4346
	[Token(Token = "0x40010FA")]
	ambient_wordless_exertion_smash_enemy_knuckles_010_c = 725526108,
	// Token: 0x040010FB RID: 4347
	[Token(Token = "0x40010FB")]
	ambient_wordless_exertion_smash_enemy_knuckles_020_d = -1477469167,
	// Token: 0x040010FC RID: 4348
	[Token(Token = "0x40010FC")]
	ambient_wordless_exertion_smash_enemy_knuckles_020_e = -790057849,
	// Token: 0x040010FD RID: 4349
	[Token(Token = "0x40010FD")]
	ambient_wordless_exertion_smash_enemy_knuckles_020_f = 1239547197,
	// Token: 0x040010FE RID: 4350
	[Token(Token = "0x40010FE")]
	ambient_wordless_exertion_smash_enemy_rouge_010_alta = 610703124,
	// Token: 0x040010FF RID: 4351
	[Token(Token = "0x40010FF")]
	ambient_wordless_exertion_smash_enemy_rouge_010_altb = -1116748114,
	// Token: 0x04001100 RID: 4352
	[Token(Token = "0x4001100")]
	ambient_wordless_exertion_smash_enemy_rouge_010_altc = -899090888,
	// Token: 0x04001101 RID: 4353
	[Token(Token = "0x4001101")]
	ambient_wordless_exertion_smash_enemy_rouge_020_alta = 361663881,
	// Token: 0x04001102 RID: 4354
	[Token(Token = "0x4001102")]
	ambient_wordless_exertion_smash_enemy_rouge_020_altb = -1937253325,
	// Token: 0x04001103 RID: 4355
	[Token(Token = "0x4001103")]
	ambient_wordless_exertion_smash_enemy_rouge_020_altc = -75436891,
	// Token: 0x04001104 RID: 4356
	[Token(Token = "0x4001104")]
	ambient_wordless_exertion_smash_enemy_shadow_1 = -2083171716,
	// Token: 0x04001105 RID: 4357
	[Token(Token = "0x4001105")]
	ambient_wordless_exertion_smash_enemy_shadow_2 = 450626502,
	// Token: 0x04001106 RID: 4358
	[Token(Token = "0x4001106")]
	ambient_wordless_exertion_smash_enemy_shadow_3 = 1843082064,
	// Token: 0x04001107 RID: 4359
	[Token(Token = "0x4001107")]
	ambient_wordless_exertion_smash_enemy_sonic_010_a = -1380084533,
	// Token: 0x04001108 RID: 4360
	[Token(Token = "0x4001108")]
	ambient_wordless_exertion_smash_enemy_sonic_010_b = 884262257,
	// Token: 0x04001109 RID: 4361
	[Token(Token = "0x4001109")]
	ambient_wordless_exertion_smash_enemy_sonic_010_c = 1135867367,
	// Token: 0x0400110A RID: 4362
	[Token(Token = "0x400110A")]
	ambient_wordless_exertion_smash_enemy_sonic_020_d = -815607894,
	// Token: 0x0400110B RID: 4363
	[Token(Token = "0x400110B")]
	ambient_wordless_exertion_smash_enemy_sonic_020_e = -1201275076,
	// Token: 0x0400110C RID: 4364
	[Token(Token = "0x400110C")]
	ambient_wordless_exertion_smash_enemy_sonic_020_f = 560770694,
	// Token: 0x0400110D RID: 4365
	[Token(Token = "0x400110D")]
	ambient_wordless_exertion_smash_enemy_tails_010_alta = 650184324,
	// Token: 0x0400110E RID: 4366
	[Token(Token = "0x400110E")]
	ambient_wordless_exertion_smash_enemy_tails_010_altb = -1077389506,
	// Token: 0x0400110F RID: 4367
	[Token(Token = "0x400110F")]
	ambient_wordless_exertion_smash_enemy_tails_010_altc = -925931608,
	// Token: 0x04001110 RID: 4368
	[Token(Token = "0x4001110")]
	ambient_wordless_exertion_smash_enemy_tails_020_alta = 388570137,
	// Token: 0x04001111 RID: 4369
	[Token(Token = "0x4001111")]
	ambient_wordless_exertion_smash_enemy_tails_020_altb = -1910485597,
	// Token: 0x04001112 RID: 4370
	[Token(Token = "0x4001112")]
	ambient_wordless_exertion_smash_enemy_tails_020_altc = -114852555,
	// Token: 0x04001113 RID: 4371
	[Token(Token = "0x4001113")]
	ambient_wordless_exertion_smash_obstacle_amy_010_alta = -530994430,
	// Token: 0x04001114 RID: 4372
	[Token(Token = "0x4001114")]
	ambient_wordless_exertion_smash_obstacle_amy_010_altb = 2035350200,
	// Token: 0x04001115 RID: 4373
	[Token(Token = "0x4001115")]
	ambient_wordless_exertion_smash_obstacle_amy_010_altc = 240634414,
	// Token: 0x04001116 RID: 4374
	[Token(Token = "0x4001116")]
	ambient_wordless_exertion_smash_obstacle_amy_020_alta = -776883809,
	// Token: 0x04001117 RID: 4375
	[Token(Token = "0x4001117")]
	ambient_wordless_exertion_smash_obstacle_amy_020_altb = 1220075557,
	// Token: 0x04001118 RID: 4376
	[Token(Token = "0x4001118")]
	ambient_wordless_exertion_smash_obstacle_amy_020_altc = 1069535411,
	// Token: 0x04001119 RID: 4377
	[Token(Token = "0x4001119")]
	ambient_wordless_exertion_smash_obstacle_cream_010_alta = -284455567,
	// Token: 0x0400111A RID: 4378
	[Token(Token = "0x400111A")]
	ambient_wordless_exertion_smash_obstacle_cream_010_altb = 1979899083,
	// Token: 0x0400111B RID: 4379
	[Token(Token = "0x400111B")]
	ambient_wordless_exertion_smash_obstacle_cream_010_altc = 17165405,
	// Token: 0x0400111C RID: 4380
	[Token(Token = "0x400111C")]
	ambient_wordless_exertion_smash_obstacle_cream_020_alta = -555509780,
	// Token: 0x0400111D RID: 4381
	[Token(Token = "0x400111D")]
	ambient_wordless_exertion_smash_obstacle_cream_020_altb = 1206568534,
	// Token: 0x0400111E RID: 4382
	[Token(Token = "0x400111E")]
	ambient_wordless_exertion_smash_obstacle_cream_020_altc = 820901568,
	// Token: 0x0400111F RID: 4383
	[Token(Token = "0x400111F")]
	ambient_wordless_exertion_smash_obstacle_knuckles_010_a = -240016928,
	// Token: 0x04001120 RID: 4384
	[Token(Token = "0x4001120")]
	ambient_wordless_exertion_smash_obstacle_knuckles_010_b = 1756950618,
	// Token: 0x04001121 RID: 4385
	[Token(Token = "0x4001121")]
	ambient_wordless_exertion_smash_obstacle_knuckles_010_c = 532660428,
	// Token: 0x04001122 RID: 4386
	[Token(Token = "0x4001122")]
	ambient_wordless_exertion_smash_obstacle_knuckles_020_a = -486273522,
	// Token: 0x04001123 RID: 4387
	[Token(Token = "0x4001123")]
	ambient_wordless_exertion_smash_obstacle_knuckles_020_b = 2047696820,
	// Token: 0x04001124 RID: 4388
	[Token(Token = "0x4001124")]
	ambient_wordless_exertion_smash_obstacle_knuckles_020_c = 218787618,
	// Token: 0x04001125 RID: 4389
	[Token(Token = "0x4001125")]
	ambient_wordless_exertion_smash_obstacle_rouge_010_alta = 283636100,
	// Token: 0x04001126 RID: 4390
	[Token(Token = "0x4001126")]
	ambient_wordless_exertion_smash_obstacle_rouge_010_altb = -1980850114,
	// Token: 0x04001127 RID: 4391
	[Token(Token = "0x4001127")]
	ambient_wordless_exertion_smash_obstacle_rouge_010_altc = -18247512,
	// Token: 0x04001128 RID: 4392
	[Token(Token = "0x4001128")]
	ambient_wordless_exertion_smash_obstacle_rouge_020_alta = 554691353,
	// Token: 0x04001129 RID: 4393
	[Token(Token = "0x4001129")]
	ambient_wordless_exertion_smash_obstacle_rouge_020_altb = -1207518557,
	// Token: 0x0400112A RID: 4394
	[Token(Token = "0x400112A")]
	ambient_wordless_exertion_smash_obstacle_rouge_020_altc = -821982667,
	// Token: 0x0400112B RID: 4395
	[Token(Token = "0x400112B")]
	ambient_wordless_exertion_smash_obstacle_shadow_1 = -1396632516,
	// Token: 0x0400112C RID: 4396
	[Token(Token = "0x400112C")]
	ambient_wordless_exertion_smash_obstacle_shadow_2 = 902317446,
	// Token: 0x0400112D RID: 4397
	[Token(Token = "0x400112D")]
	ambient_wordless_exertion_smash_obstacle_sonic_010_a = 1641948634,
	// Token: 0x0400112E RID: 4398
	[Token(Token = "0x400112E")]
	ambient_wordless_exertion_smash_obstacle_sonic_010_b = -120097696,
	// Token: 0x0400112F RID: 4399
	[Token(Token = "0x400112F")]
	ambient_wordless_exertion_smash_obstacle_sonic_010_c = -1882176266,
	// Token: 0x04001130 RID: 4400
	[Token(Token = "0x4001130")]
	ambient_wordless_exertion_smash_obstacle_sonic_020_d = 50429627,
	// Token: 0x04001131 RID: 4401
	[Token(Token = "0x4001131")]
	ambient_wordless_exertion_smash_obstacle_sonic_020_e = 1946570285,
	// Token: 0x04001132 RID: 4402
	[Token(Token = "0x4001132")]
	ambient_wordless_exertion_smash_obstacle_sonic_020_f = -317775977,
	// Token: 0x04001133 RID: 4403
	[Token(Token = "0x4001133")]
	ambient_wordless_exertion_smash_obstacle_tails_010_alta = 306208788,
	// Token: 0x04001134 RID: 4404
	[Token(Token = "0x4001134")]
	ambient_wordless_exertion_smash_obstacle_tails_010_altb = -1958137426,
	// Token: 0x04001135 RID: 4405
	[Token(Token = "0x4001135")]
	ambient_wordless_exertion_smash_obstacle_tails_010_altc = -61996744,
	// Token: 0x04001136 RID: 4406
	[Token(Token = "0x4001136")]
	ambient_wordless_exertion_smash_obstacle_tails_020_alta = 598243977,
	// Token: 0x04001137 RID: 4407
	[Token(Token = "0x4001137")]
	ambient_wordless_exertion_smash_obstacle_tails_020_altb = -1163842765,
	// Token: 0x04001138 RID: 4408
	[Token(Token = "0x4001138")]
	ambient_wordless_exertion_smash_obstacle_tails_020_altc = -844751963,
	// Token: 0x04001139 RID: 4409
	[Token(Token = "0x4001139")]
	ambient_wordless_exertion_upbeat_collectible_item_amy_010_alta = -49825995,
	// Token: 0x0400113A RID: 4410
	[Token(Token = "0x400113A")]
	ambient_wordless_exertion_upbeat_collectible_item_amy_010_altb = 1678698127,
	// Token: 0x0400113B RID: 4411
	[Token(Token = "0x400113B")]
	ambient_wordless_exertion_upbeat_collectible_item_amy_010_altc = 319411737,
	// Token: 0x0400113C RID: 4412
	[Token(Token = "0x400113C")]
	ambient_wordless_exertion_upbeat_collectible_item_amy_020_alta = -856707672,
	// Token: 0x0400113D RID: 4413
	[Token(Token = "0x400113D")]
	ambient_wordless_exertion_upbeat_collectible_item_amy_020_altb = 1441201170,
	// Token: 0x0400113E RID: 4414
	[Token(Token = "0x400113E")]
	ambient_wordless_exertion_upbeat_collectible_item_amy_020_altc = 585223300,
	// Token: 0x0400113F RID: 4415
	[Token(Token = "0x400113F")]
	ambient_wordless_exertion_upbeat_collectible_item_cream_010_alta = 1796041812,
	// Token: 0x04001140 RID: 4416
	[Token(Token = "0x4001140")]
	ambient_wordless_exertion_upbeat_collectible_item_cream_010_altb = -234603026,
	// Token: 0x04001141 RID: 4417
	[Token(Token = "0x4001141")]
	ambient_wordless_exertion_upbeat_collectible_item_cream_010_altc = -2063397512,
	// Token: 0x04001142 RID: 4418
	[Token(Token = "0x4001142")]
	ambient_wordless_exertion_upbeat_collectible_item_cream_010_altd = 459774171,
	// Token: 0x04001143 RID: 4419
	[Token(Token = "0x4001143")]
	ambient_wordless_exertion_upbeat_collectible_item_cream_010_alte = 1818273869,
	// Token: 0x04001144 RID: 4420
	[Token(Token = "0x4001144")]
	ambient_wordless_exertion_upbeat_collectible_item_cream_010_altf = -177604105,
	// Token: 0x04001145 RID: 4421
	[Token(Token = "0x4001145")]
	ambient_wordless_exertion_upbeat_collectible_item_cream_020_altd = 714048070,
	// Token: 0x04001146 RID: 4422
	[Token(Token = "0x4001146")]
	ambient_wordless_exertion_upbeat_collectible_item_cream_020_alte = 1569239760,
	// Token: 0x04001147 RID: 4423
	[Token(Token = "0x4001147")]
	ambient_wordless_exertion_upbeat_collectible_item_knuckles_010_a = 1974943941,
	// Token: 0x04001148 RID: 4424
	[Token(Token = "0x4001148")]
	ambient_wordless_exertion_upbeat_collectible_item_knuckles_010_b = -323088001,
	// Token: 0x04001149 RID: 4425
	[Token(Token = "0x4001149")]
	ambient_wordless_exertion_upbeat_collectible_item_knuckles_010_c = -1682365975,
	// Token: 0x0400114A RID: 4426
	[Token(Token = "0x400114A")]
	ambient_wordless_exertion_upbeat_collectible_item_knuckles_020_a = 1728245547,
	// Token: 0x0400114B RID: 4427
	[Token(Token = "0x400114B")]
	ambient_wordless_exertion_upbeat_collectible_item_knuckles_020_b = -32784751,
	// Token: 0x0400114C RID: 4428
	[Token(Token = "0x400114C")]
	ambient_wordless_exertion_upbeat_collectible_item_knuckles_020_c = -1995665913,
	// Token: 0x0400114D RID: 4429
	[Token(Token = "0x400114D")]
	ambient_wordless_exertion_upbeat_collectible_item_rouge_010_alta = -1797189471,
	// Token: 0x0400114E RID: 4430
	[Token(Token = "0x400114E")]
	ambient_wordless_exertion_upbeat_collectible_item_rouge_010_altb = 233324827,
	// Token: 0x0400114F RID: 4431
	[Token(Token = "0x400114F")]
	ambient_wordless_exertion_upbeat_collectible_item_rouge_010_altc = 2062512525,
	// Token: 0x04001150 RID: 4432
	[Token(Token = "0x4001150")]
	ambient_wordless_exertion_upbeat_collectible_item_rouge_010_altd = -460594130,
	// Token: 0x04001151 RID: 4433
	[Token(Token = "0x4001151")]
	ambient_wordless_exertion_upbeat_collectible_item_rouge_020_alta = -1526134212,
	// Token: 0x04001152 RID: 4434
	[Token(Token = "0x4001152")]
	ambient_wordless_exertion_upbeat_collectible_item_rouge_020_altb = 1006656390,
	// Token: 0x04001153 RID: 4435
	[Token(Token = "0x4001153")]
	ambient_wordless_exertion_upbeat_collectible_item_rouge_020_altc = 1258777360,
	// Token: 0x04001154 RID: 4436
	[Token(Token = "0x4001154")]
	ambient_wordless_exertion_upbeat_collectible_item_rouge_020_altd = -714867021,
	// Token: 0x04001155 RID: 4437
	[Token(Token = "0x4001155")]
	ambient_wordless_exertion_upbeat_collectible_item_shadow_1 = -1751598189,
	// Token: 0x04001156 RID: 4438
	[Token(Token = "0x4001156")]
	ambient_wordless_exertion_upbeat_collectible_item_shadow_2 = 244443689,
	// Token: 0x04001157 RID: 4439
	[Token(Token = "0x4001157")]
	ambient_wordless_exertion_upbeat_collectible_item_shadow_3 = 2039929535,
	// Token: 0x04001158 RID: 4440
	[Token(Token = "0x4001158")]
	ambient_wordless_exertion_upbeat_collectible_item_sonic_010_a = -1999472950,
	// Token: 0x04001159 RID: 4441
	[Token(Token = "0x4001159")]
	ambient_wordless_exertion_upbeat_collectible_item_sonic_010_b = 299575152,
	// Token: 0x0400115A RID: 4442
	[Token(Token = "0x400115A")]
	ambient_wordless_exertion_upbeat_collectible_item_sonic_010_c = 1725700070,
	// Token: 0x0400115B RID: 4443
	[Token(Token = "0x400115B")]
	ambient_wordless_exertion_upbeat_collectible_item_sonic_010_d = -122125755,
	// Token: 0x0400115C RID: 4444
	[Token(Token = "0x400115C")]
	ambient_wordless_exertion_upbeat_collectible_item_sonic_010_e = -1883262253,
	// Token: 0x0400115D RID: 4445
	[Token(Token = "0x400115D")]
	ambient_wordless_exertion_upbeat_collectible_item_sonic_020_f = 67325063,
	// Token: 0x0400115E RID: 4446
	[Token(Token = "0x400115E")]
	ambient_wordless_exertion_upbeat_collectible_item_sonic_020_g = 1929673745,
	// Token: 0x0400115F RID: 4447
	[Token(Token = "0x400115F")]
	ambient_wordless_exertion_upbeat_collectible_item_sonic_020_h = -474259072,
	// Token: 0x04001160 RID: 4448
	[Token(Token = "0x4001160")]
	ambient_wordless_exertion_upbeat_collectible_item_sonic_020_i = -1799597802,
	// Token: 0x04001161 RID: 4449
	[Token(Token = "0x4001161")]
	ambient_wordless_exertion_upbeat_collectible_item_sonic_020_k = 2058498106,
	// Token: 0x04001162 RID: 4450
	[Token(Token = "0x4001162")]
	ambient_wordless_exertion_upbeat_collectible_item_tails_010_alta = -1773764303,
	// Token: 0x04001163 RID: 4451
	[Token(Token = "0x4001163")]
	ambient_wordless_exertion_upbeat_collectible_item_tails_010_altb = 256888971,
	// Token: 0x04001164 RID: 4452
	[Token(Token = "0x4001164")]
	ambient_wordless_exertion_upbeat_collectible_item_tails_010_altc = 2018041885,
	// Token: 0x04001165 RID: 4453
	[Token(Token = "0x4001165")]
	ambient_wordless_exertion_upbeat_collectible_item_tails_020_alta = -1481729108,
	// Token: 0x04001166 RID: 4454
	[Token(Token = "0x4001166")]
	ambient_wordless_exertion_upbeat_collectible_item_tails_020_altb = 1051183638,
	// Token: 0x04001167 RID: 4455
	[Token(Token = "0x4001167")]
	ambient_wordless_exertion_upbeat_collectible_item_tails_020_altc = 1235286656,
	// Token: 0x04001168 RID: 4456
	[Token(Token = "0x4001168")]
	ambient_wordless_laugh_big_knuckles_020_d = 807154103,
	// Token: 0x04001169 RID: 4457
	[Token(Token = "0x4001169")]
	ambient_wordless_laugh_small_cream_020_altc = -1144362547,
	// Token: 0x0400116A RID: 4458
	[Token(Token = "0x400116A")]
	ambient_wordless_laugh_small_knuckles_020_d = 407463308,
	// Token: 0x0400116B RID: 4459
	[Token(Token = "0x400116B")]
	ambient_wordless_laugh_small_rouge_010_altb = 46743347,
	// Token: 0x0400116C RID: 4460
	[Token(Token = "0x400116C")]
	ambient_wordless_laugh_small_rouge_020_alta = -1440189420,
	// Token: 0x0400116D RID: 4461
	[Token(Token = "0x400116D")]
	ambient_wordless_laugh_small_rouge_020_altc = 1143346488,
	// Token: 0x0400116E RID: 4462
	[Token(Token = "0x400116E")]
	ambient_wordless_laugh_small_rouge_020_altd = -633175909,
	// Token: 0x0400116F RID: 4463
	[Token(Token = "0x400116F")]
	ambient_wordless_laugh_small_rouge_020_alte = -1387941875,
	// Token: 0x04001170 RID: 4464
	[Token(Token = "0x4001170")]
	ambient_wordless_laugh_small_tails_010_altb = 7253667,
	// Token: 0x04001171 RID: 4465
	[Token(Token = "0x4001171")]
	ambient_wordless_laugh_small_tails_020_alta = -1466964604,
	// Token: 0x04001172 RID: 4466
	[Token(Token = "0x4001172")]
	ambient_zone1_base2 = 591364204,
	// Token: 0x04001173 RID: 4467
	[Token(Token = "0x4001173")]
	ambient_zone1_beach = 1433755521,
	// Token: 0x04001174 RID: 4468
	[Token(Token = "0x4001174")]
	ambient_zone1_birdsong = 2011553600,
	// Token: 0x04001175 RID: 4469
	[Token(Token = "0x4001175")]
	ambient_zone1_cave = 590102757,
	// Token: 0x04001176 RID: 4470
	[Token(Token = "0x4001176")]
	ambient_zone1_dream_water = 244486595,
	// Token: 0x04001177 RID: 4471
	[Token(Token = "0x4001177")]
	ambient_zone1_low = 402587799,
	// Token: 0x04001178 RID: 4472
	[Token(Token = "0x4001178")]
	ambient_zone1_ocean = 1423092615,
	// Token: 0x04001179 RID: 4473
	[Token(Token = "0x4001179")]
	ambient_zone1_oneshot_1 = -456146380,
	// Token: 0x0400117A RID: 4474
	[Token(Token = "0x400117A")]
	ambient_zone1_oneshot_10 = 126421979,
	// Token: 0x0400117B RID: 4475
	[Token(Token = "0x400117B")]
	ambient_zone1_oneshot_11 = 1888369485,
	// Token: 0x0400117C RID: 4476
	[Token(Token = "0x400117C")]
	ambient_zone1_oneshot_12 = -377001225,
	// Token: 0x0400117D RID: 4477
	[Token(Token = "0x400117D")]
	ambient_zone1_oneshot_13 = -1635755423,
	// Token: 0x0400117E RID: 4478
	[Token(Token = "0x400117E")]
	ambient_zone1_oneshot_14 = 14995394,
	// Token: 0x0400117F RID: 4479
	[Token(Token = "0x400117F")]
	ambient_zone1_oneshot_15 = 2011430740,
	// Token: 0x04001180 RID: 4480
	[Token(Token = "0x4001180")]
	ambient_zone1_oneshot_16 = -286609682,
	// Token: 0x04001181 RID: 4481
	[Token(Token = "0x4001181")]
	ambient_zone1_oneshot_17 = -1712480648,
	// Token: 0x04001182 RID: 4482
	[Token(Token = "0x4001182")]
	ambient_zone1_oneshot_18 = 156402665,
	// Token: 0x04001183 RID: 4483
	[Token(Token = "0x4001183")]
	ambient_zone1_oneshot_19 = 2119545727,
	// Token: 0x04001184 RID: 4484
	[Token(Token = "0x4001184")]
	ambient_zone1_oneshot_2 = 2110165902,
	// Token: 0x04001185 RID: 4485
	[Token(Token = "0x4001185")]
	ambient_zone1_oneshot_3 = 180462360,
	// Token: 0x04001186 RID: 4486
	[Token(Token = "0x4001186")]
	ambient_zone1_oneshot_4 = -1801111877,
	// Token: 0x04001187 RID: 4487
	[Token(Token = "0x4001187")]
	ambient_zone1_oneshot_5 = -475920851,
	// Token: 0x04001188 RID: 4488
	[Token(Token = "0x4001188")]
	ambient_zone1_oneshot_6 = 2058049431,
	// Token: 0x04001189 RID: 4489
	[Token(Token = "0x4001189")]
	ambient_zone1_oneshot_7 = 229402369,
	// Token: 0x0400118A RID: 4490
	[Token(Token = "0x400118A")]
	ambient_zone1_oneshot_8 = -1659667824,
	// Token: 0x0400118B RID: 4491
	[Token(Token = "0x400118B")]
	ambient_zone1_oneshot_9 = -367769082,
	// Token: 0x0400118C RID: 4492
	[Token(Token = "0x400118C")]
	ambient_zone1_rubber_spin = -1169171221,
	// Token: 0x0400118D RID: 4493
	[Token(Token = "0x400118D")]
	ambient_zone1_ship_creak = 676817919,
	// Token: 0x0400118E RID: 4494
	[Token(Token = "0x400118E")]
	ambient_zone1_water_distant = -66918241,
	// Token: 0x0400118F RID: 4495
	[Token(Token = "0x400118F")]
	ambient_zone1_waves_close = 1003162401,
	// Token: 0x04001190 RID: 4496
	[Token(Token = "0x4001190")]
	ambient_zone1_wind = 123238746,
	// Token: 0x04001191 RID: 4497
	[Token(Token = "0x4001191")]
	ambient_zone1_wind_high = 367877972,
	// Token: 0x04001192 RID: 4498
	[Token(Token = "0x4001192")]
	ambient_zone2_beltroom = 1128023396,
	// Token: 0x04001193 RID: 4499
	[Token(Token = "0x4001193")]
	ambient_zone2_boss_arena = 853192671,
	// Token: 0x04001194 RID: 4500
	[Token(Token = "0x4001194")]
	ambient_zone2_bubbles1 = -203612216,
	// Token: 0x04001195 RID: 4501
	[Token(Token = "0x4001195")]
	ambient_zone2_bubbles2 = 1792298610,
	// Token: 0x04001196 RID: 4502
	[Token(Token = "0x4001196")]
	ambient_zone2_bubbles_fast = -1609267184,
	// Token: 0x04001197 RID: 4503
	[Token(Token = "0x4001197")]
	ambient_zone2_computer = -277217658,
	// Token: 0x04001198 RID: 4504
	[Token(Token = "0x4001198")]
	ambient_zone2_conveyor = 1149457870,
	// Token: 0x04001199 RID: 4505
	[Token(Token = "0x4001199")]
	ambient_zone2_goo_medium = 1597069645,
	// Token: 0x0400119A RID: 4506
	[Token(Token = "0x400119A")]
	ambient_zone2_goo_room_base = -849269785,
	// Token: 0x0400119B RID: 4507
	[Token(Token = "0x400119B")]
	ambient_zone2_goo_room_base_tone = 924903010,
	// Token: 0x0400119C RID: 4508
	[Token(Token = "0x400119C")]
	ambient_zone2_goo_whirlpool = 1409702000,
	// Token: 0x0400119D RID: 4509
	[Token(Token = "0x400119D")]
	ambient_zone2_goofast = 1775070904,
	// Token: 0x0400119E RID: 4510
	[Token(Token = "0x400119E")]
	ambient_zone2_gooslow = 2041337505,
	// Token: 0x0400119F RID: 4511
	[Token(Token = "0x400119F")]
	ambient_zone2_heat_sweetner = 62694904,
	// Token: 0x040011A0 RID: 4512
	[Token(Token = "0x40011A0")]
	ambient_zone2_laser_gate = 1411376772,
	// Token: 0x040011A1 RID: 4513
	[Token(Token = "0x40011A1")]
	ambient_zone2_laser_machine_hum_high = 2113064524,
	// Token: 0x040011A2 RID: 4514
	[Token(Token = "0x40011A2")]
	ambient_zone2_laser_machines_heavy = 79696474,
	// Token: 0x040011A3 RID: 4515
	[Token(Token = "0x40011A3")]
	ambient_zone2_laser_trap = 1387987235,
	// Token: 0x040011A4 RID: 4516
	[Token(Token = "0x40011A4")]
	ambient_zone2_oneshot_08 = 1742168152,
	// Token: 0x040011A5 RID: 4517
	[Token(Token = "0x40011A5")]
	ambient_zone2_oneshot_15 = 8203684,
	// Token: 0x040011A6 RID: 4518
	[Token(Token = "0x40011A6")]
	ambient_zone2_oneshot_18 = 2127319321,
	// Token: 0x040011A7 RID: 4519
	[Token(Token = "0x40011A7")]
	ambient_zone2_oneshot_20 = 1530563304,
	// Token: 0x040011A8 RID: 4520
	[Token(Token = "0x40011A8")]
	ambient_zone2_oneshot_21 = 742242942,
	// Token: 0x040011A9 RID: 4521
	[Token(Token = "0x40011A9")]
	ambient_zone2_oneshot_22 = -1254822972,
	// Token: 0x040011AA RID: 4522
	[Token(Token = "0x40011AA")]
	ambient_zone2_oneshot_24 = 1549225713,
	// Token: 0x040011AB RID: 4523
	[Token(Token = "0x40011AB")]
	ambient_zone2_oneshot_25 = 726695527,
	// Token: 0x040011AC RID: 4524
	[Token(Token = "0x40011AC")]
	ambient_zone2_oneshot_28 = 1440809690,
	// Token: 0x040011AD RID: 4525
	[Token(Token = "0x40011AD")]
	ambient_zone2_oneshot_30 = 1109506985,
	// Token: 0x040011AE RID: 4526
	[Token(Token = "0x40011AE")]
	ambient_zone2_oneshot_31 = 891718463,
	// Token: 0x040011AF RID: 4527
	[Token(Token = "0x40011AF")]
	ambient_zone2_oneshot_32 = -1406150011,
	// Token: 0x040011B0 RID: 4528
	[Token(Token = "0x40011B0")]
	ambient_zone2_oneshot_33 = -618075629,
	// Token: 0x040011B1 RID: 4529
	[Token(Token = "0x40011B1")]
	ambient_zone2_oneshot_34 = 1162641328,
	// Token: 0x040011B2 RID: 4530
	[Token(Token = "0x40011B2")]
	ambient_zone2_oneshot_35 = 843796262,
	// Token: 0x040011B3 RID: 4531
	[Token(Token = "0x40011B3")]
	ambient_zone2_oneshot_36 = -1421730148,
	// Token: 0x040011B4 RID: 4532
	[Token(Token = "0x40011B4")]
	ambient_zone2_oneshot_38 = 1291465627,
	// Token: 0x040011B5 RID: 4533
	[Token(Token = "0x40011B5")]
	ambient_zone2_oneshot_39 = 1006437133,
	// Token: 0x040011B6 RID: 4534
	[Token(Token = "0x40011B6")]
	ambient_zone2_oneshot_40 = 224406894,
	// Token: 0x040011B7 RID: 4535
	[Token(Token = "0x40011B7")]
	ambient_zone2_oneshot_41 = 2053578232,
	// Token: 0x040011B8 RID: 4536
	[Token(Token = "0x40011B8")]
	ambient_zone2_oneshot_42 = -479310782,
	// Token: 0x040011B9 RID: 4537
	[Token(Token = "0x40011B9")]
	ambient_zone2_oneshot_43 = -1805026092,
	// Token: 0x040011BA RID: 4538
	[Token(Token = "0x40011BA")]
	ambient_zone2_oneshot_44 = 168683895,
	// Token: 0x040011BB RID: 4539
	[Token(Token = "0x40011BB")]
	ambient_zone2_pipes_high = -559379075,
	// Token: 0x040011BC RID: 4540
	[Token(Token = "0x40011BC")]
	ambient_zone2_pipes_low = 1610065819,
	// Token: 0x040011BD RID: 4541
	[Token(Token = "0x40011BD")]
	ambient_zone2_room_factory_high = 920883174,
	// Token: 0x040011BE RID: 4542
	[Token(Token = "0x40011BE")]
	ambient_zone2_room_factory_low = -1407119396,
	// Token: 0x040011BF RID: 4543
	[Token(Token = "0x40011BF")]
	ambient_zone2_room_tone_transition = 1790567178,
	// Token: 0x040011C0 RID: 4544
	[Token(Token = "0x40011C0")]
	ambient_zone2_rumble = 1587409287,
	// Token: 0x040011C1 RID: 4545
	[Token(Token = "0x40011C1")]
	ambient_zone2_rumble_massive = -471529130,
	// Token: 0x040011C2 RID: 4546
	[Token(Token = "0x40011C2")]
	ambient_zone2_small_pool2 = 1548911850,
	// Token: 0x040011C3 RID: 4547
	[Token(Token = "0x40011C3")]
	ambient_zone3_base_cave_goo = 19293346,
	// Token: 0x040011C4 RID: 4548
	[Token(Token = "0x40011C4")]
	ambient_zone3_base_loop = -449041138,
	// Token: 0x040011C5 RID: 4549
	[Token(Token = "0x40011C5")]
	ambient_zone3_base_pitched = -1537826189,
	// Token: 0x040011C6 RID: 4550
	[Token(Token = "0x40011C6")]
	ambient_zone3_dissonant_loop = 711704878,
	// Token: 0x040011C7 RID: 4551
	[Token(Token = "0x40011C7")]
	ambient_zone3_insects = -2133733276,
	// Token: 0x040011C8 RID: 4552
	[Token(Token = "0x40011C8")]
	ambient_zone3_insects_light = -1023859695,
	// Token: 0x040011C9 RID: 4553
	[Token(Token = "0x40011C9")]
	ambient_zone3_oneshot_1 = -1130136587,
	// Token: 0x040011CA RID: 4554
	[Token(Token = "0x40011CA")]
	ambient_zone3_oneshot_10 = -340617916,
	// Token: 0x040011CB RID: 4555
	[Token(Token = "0x40011CB")]
	ambient_zone3_oneshot_11 = -1665817134,
	// Token: 0x040011CC RID: 4556
	[Token(Token = "0x40011CC")]
	ambient_zone3_oneshot_12 = 96269416,
	// Token: 0x040011CD RID: 4557
	[Token(Token = "0x40011CD")]
	ambient_zone3_oneshot_13 = 1924908286,
	// Token: 0x040011CE RID: 4558
	[Token(Token = "0x40011CE")]
	ambient_zone3_oneshot_14 = -320908963,
	// Token: 0x040011CF RID: 4559
	[Token(Token = "0x40011CF")]
	ambient_zone3_oneshot_15 = -1680318005,
	// Token: 0x040011D0 RID: 4560
	[Token(Token = "0x40011D0")]
	ambient_zone3_oneshot_16 = 47263857,
	// Token: 0x040011D1 RID: 4561
	[Token(Token = "0x40011D1")]
	ambient_zone3_oneshot_17 = 1976959207,
	// Token: 0x040011D2 RID: 4562
	[Token(Token = "0x40011D2")]
	ambient_zone3_oneshot_18 = -446096010,
	// Token: 0x040011D3 RID: 4563
	[Token(Token = "0x40011D3")]
	ambient_zone3_oneshot_2 = 631908943,
	// Token: 0x040011D4 RID: 4564
	[Token(Token = "0x40011D4")]
	ambient_zone3_oneshot_3 = 1387076313,
	// Token: 0x040011D5 RID: 4565
	[Token(Token = "0x40011D5")]
	ambient_zone3_oneshot_4 = -859205766,
	// Token: 0x040011D6 RID: 4566
	[Token(Token = "0x40011D6")]
	ambient_zone3_oneshot_5 = -1144078356,
	// Token: 0x040011D7 RID: 4567
	[Token(Token = "0x40011D7")]
	ambient_zone3_oneshot_6 = 583528022,
	// Token: 0x040011D8 RID: 4568
	[Token(Token = "0x40011D8")]
	ambient_zone3_oneshot_7 = 1438703296,
	// Token: 0x040011D9 RID: 4569
	[Token(Token = "0x40011D9")]
	ambient_zone3_oneshot_8 = -981482671,
	// Token: 0x040011DA RID: 4570
	[Token(Token = "0x40011DA")]
	ambient_zone3_oneshot_9 = -1300696121,
	// Token: 0x040011DB RID: 4571
	[Token(Token = "0x40011DB")]
	ambient_zone3_rock_loop_debris = -1513748616,
	// Token: 0x040011DC RID: 4572
	[Token(Token = "0x40011DC")]
	ambient_zone3_rock_move = 1338223205,
	// Token: 0x040011DD RID: 4573
	[Token(Token = "0x40011DD")]
	ambient_zone3_vines = -901781243,
	// Token: 0x040011DE RID: 4574
	[Token(Token = "0x40011DE")]
	ambient_zone3_waterjet_inside = 1675658960,
	// Token: 0x040011DF RID: 4575
	[Token(Token = "0x40011DF")]
	ambient_zone3_waterjet_outside = 377522646,
	// Token: 0x040011E0 RID: 4576
	[Token(Token = "0x40011E0")]
	ambient_zone3_waterjet_varient_outside = 443428547,
	// Token: 0x040011E1 RID: 4577
	[Token(Token = "0x40011E1")]
	ambient_zone3_wind_haunt = 1617071031,
	// Token: 0x040011E2 RID: 4578
	[Token(Token = "0x40011E2")]
	ambient_zone4_base2 = 1896329163,
	// Token: 0x040011E3 RID: 4579
	[Token(Token = "0x40011E3")]
	ambient_zone4_base_loop = -871942003,
	// Token: 0x040011E4 RID: 4580
	[Token(Token = "0x40011E4")]
	ambient_zone4_base_soft = 315752468,
	// Token: 0x040011E5 RID: 4581
	[Token(Token = "0x40011E5")]
	ambient_zone4_boss_arena = -572061121,
	// Token: 0x040011E6 RID: 4582
	[Token(Token = "0x40011E6")]
	ambient_zone4_computers_light = -1405230293,
	// Token: 0x040011E7 RID: 4583
	[Token(Token = "0x40011E7")]
	ambient_zone4_corruption_base_loop = 1029883075,
	// Token: 0x040011E8 RID: 4584
	[Token(Token = "0x40011E8")]
	ambient_zone4_drone_low = 1934503198,
	// Token: 0x040011E9 RID: 4585
	[Token(Token = "0x40011E9")]
	ambient_zone4_energy = -1082760533,
	// Token: 0x040011EA RID: 4586
	[Token(Token = "0x40011EA")]
	ambient_zone4_oneshot_1 = -1785172362,
	// Token: 0x040011EB RID: 4587
	[Token(Token = "0x40011EB")]
	ambient_zone4_oneshot_10 = -1624605493,
	// Token: 0x040011EC RID: 4588
	[Token(Token = "0x40011EC")]
	ambient_zone4_oneshot_11 = -399684515,
	// Token: 0x040011ED RID: 4589
	[Token(Token = "0x40011ED")]
	ambient_zone4_oneshot_12 = 1898192359,
	// Token: 0x040011EE RID: 4590
	[Token(Token = "0x40011EE")]
	ambient_zone4_oneshot_13 = 102968689,
	// Token: 0x040011EF RID: 4591
	[Token(Token = "0x40011EF")]
	ambient_zone4_oneshot_14 = -1740130094,
	// Token: 0x040011F0 RID: 4592
	[Token(Token = "0x40011F0")]
	ambient_zone4_oneshot_15 = -280983484,
	// Token: 0x040011F1 RID: 4593
	[Token(Token = "0x40011F1")]
	ambient_zone4_oneshot_16 = 1984551422,
	// Token: 0x040011F2 RID: 4594
	[Token(Token = "0x40011F2")]
	ambient_zone4_oneshot_17 = 21948776,
	// Token: 0x040011F3 RID: 4595
	[Token(Token = "0x40011F3")]
	ambient_zone4_oneshot_2 = 210845644,
	// Token: 0x040011F4 RID: 4596
	[Token(Token = "0x40011F4")]
	ambient_zone4_oneshot_3 = 2073431898,
	// Token: 0x040011F5 RID: 4597
	[Token(Token = "0x40011F5")]
	ambient_zone4_oneshot_4 = -437085447,
	// Token: 0x040011F6 RID: 4598
	[Token(Token = "0x40011F6")]
	ambient_zone4_oneshot_5 = -1829393809,
	// Token: 0x040011F7 RID: 4599
	[Token(Token = "0x40011F7")]
	ambient_zone4_oneshot_6 = 201128917,
	// Token: 0x040011F8 RID: 4600
	[Token(Token = "0x40011F8")]
	ambient_zone4_oneshot_7 = 2096876355,
	// Token: 0x040011F9 RID: 4601
	[Token(Token = "0x40011F9")]
	ambient_zone4_oneshot_8 = -331032878,
	// Token: 0x040011FA RID: 4602
	[Token(Token = "0x40011FA")]
	ambient_zone4_oneshot_9 = -1690048956,
	// Token: 0x040011FB RID: 4603
	[Token(Token = "0x40011FB")]
	ambient_zone4_prop_cannon_fire_1 = 312508780,
	// Token: 0x040011FC RID: 4604
	[Token(Token = "0x40011FC")]
	ambient_zone4_prop_cannon_fire_2 = -1951805226,
	// Token: 0x040011FD RID: 4605
	[Token(Token = "0x40011FD")]
	ambient_zone4_prop_cannon_fire_3 = -55648192,
	// Token: 0x040011FE RID: 4606
	[Token(Token = "0x40011FE")]
	ambient_zone4_prop_platform_hover_loop = 1108437978,
	// Token: 0x040011FF RID: 4607
	[Token(Token = "0x40011FF")]
	ambient_zone4_prop_turret_fire_1 = 903964538,
	// Token: 0x04001200 RID: 4608
	[Token(Token = "0x4001200")]
	ambient_zone4_prop_turret_fire_2 = -1394067776,
	// Token: 0x04001201 RID: 4609
	[Token(Token = "0x4001201")]
	ambient_zone4_prop_turret_fire_3 = -605092266,
	// Token: 0x04001202 RID: 4610
	[Token(Token = "0x4001202")]
	ambient_zone4_thunder_lowpass = 1924148206,
	// Token: 0x04001203 RID: 4611
	[Token(Token = "0x4001203")]
	ambient_zone4_thunder_solo = -821498314,
	// Token: 0x04001204 RID: 4612
	[Token(Token = "0x4001204")]
	ambient_zone4_tube_enter = -280513397,
	// Token: 0x04001205 RID: 4613
	[Token(Token = "0x4001205")]
	ambient_zone4_tube_exit = 533934653,
	// Token: 0x04001206 RID: 4614
	[Token(Token = "0x4001206")]
	ambient_zone4_wind = 1469442281,
	// Token: 0x04001207 RID: 4615
	[Token(Token = "0x4001207")]
	balloon_pop = 1701236073,
	// Token: 0x04001208 RID: 4616
	[Token(Token = "0x4001208")]
	blue_door_open = 1800937328,
	// Token: 0x04001209 RID: 4617
	[Token(Token = "0x4001209")]
	boost_token = -345216525,
	// Token: 0x0400120A RID: 4618
	[Token(Token = "0x400120A")]
	boss2_lid_open = 1303402725,
	// Token: 0x0400120B RID: 4619
	[Token(Token = "0x400120B")]
	boss2_pillars_rising_start = 534034610,
	// Token: 0x0400120C RID: 4620
	[Token(Token = "0x400120C")]
	boss2_take_damage = -210718759,
	// Token: 0x0400120D RID: 4621
	[Token(Token = "0x400120D")]
	boss2_vunerable = -2047830458,
	// Token: 0x0400120E RID: 4622
	[Token(Token = "0x400120E")]
	boss3_guardian_angry_1_clicks = -1186345855,
	// Token: 0x0400120F RID: 4623
	[Token(Token = "0x400120F")]
	boss3_guardian_angry_2_clicks = 935775074,
	// Token: 0x04001210 RID: 4624
	[Token(Token = "0x4001210")]
	boss3_guardian_angry_3_clicks = -76755972,
	// Token: 0x04001211 RID: 4625
	[Token(Token = "0x4001211")]
	boss3_guardian_eggpawn_fire = 919341200,
	// Token: 0x04001212 RID: 4626
	[Token(Token = "0x4001212")]
	boss3_guardian_eggpawn_hurt = -1449196219,
	// Token: 0x04001213 RID: 4627
	[Token(Token = "0x4001213")]
	boss3_guardian_eggpawn_roll = 1084699537,
	// Token: 0x04001214 RID: 4628
	[Token(Token = "0x4001214")]
	boss3_guardian_footstep_1 = -1618273869,
	// Token: 0x04001215 RID: 4629
	[Token(Token = "0x4001215")]
	boss3_guardian_footstep_2 = 109201417,
	// Token: 0x04001216 RID: 4630
	[Token(Token = "0x4001216")]
	boss3_guardian_footstep_3 = 1904572575,
	// Token: 0x04001217 RID: 4631
	[Token(Token = "0x4001217")]
	boss3_guardian_footstep_4 = -270406340,
	// Token: 0x04001218 RID: 4632
	[Token(Token = "0x4001218")]
	boss3_guardian_footstep_fast_1 = -863296668,
	// Token: 0x04001219 RID: 4633
	[Token(Token = "0x4001219")]
	boss3_guardian_footstep_fast_2 = 1434612446,
	// Token: 0x0400121A RID: 4634
	[Token(Token = "0x400121A")]
	boss3_guardian_footstep_fast_3 = 579158600,
	// Token: 0x0400121B RID: 4635
	[Token(Token = "0x400121B")]
	boss3_guardian_footstep_fast_4 = -1126049813,
	// Token: 0x0400121C RID: 4636
	[Token(Token = "0x400121C")]
	boss3_guardian_hurt_pain_1 = 1583804365,
	// Token: 0x0400121D RID: 4637
	[Token(Token = "0x400121D")]
	boss3_guardian_hurt_pain_2 = -948978057,
	// Token: 0x0400121E RID: 4638
	[Token(Token = "0x400121E")]
	boss3_guardian_hurt_pain_3 = -1335324959,
	// Token: 0x0400121F RID: 4639
	[Token(Token = "0x400121F")]
	boss3_guardian_orb_roll1 = -1926969738,
	// Token: 0x04001220 RID: 4640
	[Token(Token = "0x4001220")]
	boss3_guardian_orb_roll2 = 338532300,
	// Token: 0x04001221 RID: 4641
	[Token(Token = "0x4001221")]
	boss3_guardian_orb_roll3 = 1663739738,
	// Token: 0x04001222 RID: 4642
	[Token(Token = "0x4001222")]
	boss3_guardian_orbs_appear1 = 1099123293,
	// Token: 0x04001223 RID: 4643
	[Token(Token = "0x4001223")]
	boss3_guardian_orbs_appear2 = -662037529,
	// Token: 0x04001224 RID: 4644
	[Token(Token = "0x4001224")]
	boss3_guardian_orbs_disappear = -764410503,
	// Token: 0x04001225 RID: 4645
	[Token(Token = "0x4001225")]
	boss3_guardian_spikes = 2033477601,
	// Token: 0x04001226 RID: 4646
	[Token(Token = "0x4001226")]
	boss3_guardian_spikes_hide = 1741754303,
	// Token: 0x04001227 RID: 4647
	[Token(Token = "0x4001227")]
	boss4_eggman_bluelasers = -1653677067,
	// Token: 0x04001228 RID: 4648
	[Token(Token = "0x4001228")]
	boss4_eggman_finger_shock = 318286048,
	// Token: 0x04001229 RID: 4649
	[Token(Token = "0x4001229")]
	boss4_eggman_fist_fly_fast = 2097161790,
	// Token: 0x0400122A RID: 4650
	[Token(Token = "0x400122A")]
	boss4_eggman_fist_fly_slow_loop = 1454116889,
	// Token: 0x0400122B RID: 4651
	[Token(Token = "0x400122B")]
	boss4_eggman_fist_hit_1 = 1708428028,
	// Token: 0x0400122C RID: 4652
	[Token(Token = "0x400122C")]
	boss4_eggman_fist_hit_2 = -52569274,
	// Token: 0x0400122D RID: 4653
	[Token(Token = "0x400122D")]
	boss4_eggman_fist_hit_3 = -1948587056,
	// Token: 0x0400122E RID: 4654
	[Token(Token = "0x400122E")]
	boss4_eggman_head_rise = -2060541042,
	// Token: 0x0400122F RID: 4655
	[Token(Token = "0x400122F")]
	boss4_eggman_projectile_hit_1 = -2023249613,
	// Token: 0x04001230 RID: 4656
	[Token(Token = "0x4001230")]
	boss4_eggman_projectile_hit_2 = 510589065,
	// Token: 0x04001231 RID: 4657
	[Token(Token = "0x4001231")]
	boss4_eggman_projectile_hit_3 = 1768540191,
	// Token: 0x04001232 RID: 4658
	[Token(Token = "0x4001232")]
	boss4_eggman_projectile_launch = -723487844,
	// Token: 0x04001233 RID: 4659
	[Token(Token = "0x4001233")]
	boss4_eggman_projectile_loop = -580068274,
	// Token: 0x04001234 RID: 4660
	[Token(Token = "0x4001234")]
	boss4_eggman_shockwave_1 = -117568719,
	// Token: 0x04001235 RID: 4661
	[Token(Token = "0x4001235")]
	boss4_eggman_shockwave_2 = 1643600523,
	// Token: 0x04001236 RID: 4662
	[Token(Token = "0x4001236")]
	boss4_eggman_shockwave_3 = 384854557,
	// Token: 0x04001237 RID: 4663
	[Token(Token = "0x4001237")]
	boss4_fist_fly_fast_impact = -1066831755,
	// Token: 0x04001238 RID: 4664
	[Token(Token = "0x4001238")]
	boss_crab_deflate_full = 1296289747,
	// Token: 0x04001239 RID: 4665
	[Token(Token = "0x4001239")]
	boss_crab_foot1 = 1271329045,
	// Token: 0x0400123A RID: 4666
	[Token(Token = "0x400123A")]
	boss_crab_foot2 = -758144849,
	// Token: 0x0400123B RID: 4667
	[Token(Token = "0x400123B")]
	boss_crab_foot3 = -1513582535,
	// Token: 0x0400123C RID: 4668
	[Token(Token = "0x400123C")]
	boss_crab_foot4 = 1001129370,
	// Token: 0x0400123D RID: 4669
	[Token(Token = "0x400123D")]
	boss_crab_hit1 = -1298593832,
	// Token: 0x0400123E RID: 4670
	[Token(Token = "0x400123E")]
	boss_crab_hit2 = 730879586,
	// Token: 0x0400123F RID: 4671
	[Token(Token = "0x400123F")]
	boss_crab_intro_audio = -169713279,
	// Token: 0x04001240 RID: 4672
	[Token(Token = "0x4001240")]
	buzz_bomber_destroy_1 = 1277972941,
	// Token: 0x04001241 RID: 4673
	[Token(Token = "0x4001241")]
	buzz_bomber_destroy_2 = -718995337,
	// Token: 0x04001242 RID: 4674
	[Token(Token = "0x4001242")]
	caterkiller_death1 = -318342496,
	// Token: 0x04001243 RID: 4675
	[Token(Token = "0x4001243")]
	caterkiller_death2 = 1947151130,
	// Token: 0x04001244 RID: 4676
	[Token(Token = "0x4001244")]
	caterkiller_walk1 = -92229919,
	// Token: 0x04001245 RID: 4677
	[Token(Token = "0x4001245")]
	caterkiller_walk2 = 1669988187,
	// Token: 0x04001246 RID: 4678
	[Token(Token = "0x4001246")]
	caterkiller_walk3 = 344903629,
	// Token: 0x04001247 RID: 4679
	[Token(Token = "0x4001247")]
	caterkiller_walk4 = -1964352914,
	// Token: 0x04001248 RID: 4680
	[Token(Token = "0x4001248")]
	chain_attack = 1130725223,
	// Token: 0x04001249 RID: 4681
	[Token(Token = "0x4001249")]
	chaos_ability_dash = -1684924044,
	// Token: 0x0400124A RID: 4682
	[Token(Token = "0x400124A")]
	chaos_ability_end = -212715593,
	// Token: 0x0400124B RID: 4683
	[Token(Token = "0x400124B")]
	chaos_ability_loop = -1583097446,
	// Token: 0x0400124C RID: 4684
	[Token(Token = "0x400124C")]
	chaos_ability_start = 561894187,
	// Token: 0x0400124D RID: 4685
	[Token(Token = "0x400124D")]
	chaos_aim_start = -2083192145,
	// Token: 0x0400124E RID: 4686
	[Token(Token = "0x400124E")]
	chaos_aim_target_lock_off = -1408871113,
	// Token: 0x0400124F RID: 4687
	[Token(Token = "0x400124F")]
	chaos_aim_target_lock_on = -1267204257,
	// Token: 0x04001250 RID: 4688
	[Token(Token = "0x4001250")]
	chaos_eye_reset_1 = 1053827650,
	// Token: 0x04001251 RID: 4689
	[Token(Token = "0x4001251")]
	chaos_eye_reset_2 = -1478921224,
	// Token: 0x04001252 RID: 4690
	[Token(Token = "0x4001252")]
	chaos_eye_reset_3 = -790740114,
	// Token: 0x04001253 RID: 4691
	[Token(Token = "0x4001253")]
	chaos_transporter_in = 1987134229,
	// Token: 0x04001254 RID: 4692
	[Token(Token = "0x4001254")]
	chaos_transporter_loop = -218752908,
	// Token: 0x04001255 RID: 4693
	[Token(Token = "0x4001255")]
	chaos_transporter_out = -1407797395,
	// Token: 0x04001256 RID: 4694
	[Token(Token = "0x4001256")]
	character_armour_footstep_1 = -1475527113,
	// Token: 0x04001257 RID: 4695
	[Token(Token = "0x4001257")]
	character_armour_footstep_2 = 822374285,
	// Token: 0x04001258 RID: 4696
	[Token(Token = "0x4001258")]
	character_armour_footstep_3 = 1174626075,
	// Token: 0x04001259 RID: 4697
	[Token(Token = "0x4001259")]
	character_armour_footstep_4 = -664286536,
	// Token: 0x0400125A RID: 4698
	[Token(Token = "0x400125A")]
	character_armour_footstep_5 = -1352598994,
	// Token: 0x0400125B RID: 4699
	[Token(Token = "0x400125B")]
	character_armour_footstep_6 = 912894868,
	// Token: 0x0400125C RID: 4700
	[Token(Token = "0x400125C")]
	character_armour_footstep_7 = 1097767682,
	// Token: 0x0400125D RID: 4701
	[Token(Token = "0x400125D")]
	character_armour_footstep_8 = -774797677,
	// Token: 0x0400125E RID: 4702
	[Token(Token = "0x400125E")]
	character_armour_footstep_9 = -1495878139,
	// Token: 0x0400125F RID: 4703
	[Token(Token = "0x400125F")]
	character_armour_jump_1 = 109919573,
	// Token: 0x04001260 RID: 4704
	[Token(Token = "0x4001260")]
	character_armour_jump_2 = -1618711313,
	// Token: 0x04001261 RID: 4705
	[Token(Token = "0x4001261")]
	character_armour_jump_3 = -394044295,
	// Token: 0x04001262 RID: 4706
	[Token(Token = "0x4001262")]
	character_armour_jump_4 = 1994901978,
	// Token: 0x04001263 RID: 4707
	[Token(Token = "0x4001263")]
	character_armour_land_1 = 1278102344,
	// Token: 0x04001264 RID: 4708
	[Token(Token = "0x4001264")]
	character_armour_land_2 = -718857486,
	// Token: 0x04001265 RID: 4709
	[Token(Token = "0x4001265")]
	character_armour_land_3 = -1574950300,
	// Token: 0x04001266 RID: 4710
	[Token(Token = "0x4001266")]
	character_armour_land_4 = 1011138503,
	// Token: 0x04001267 RID: 4711
	[Token(Token = "0x4001267")]
	character_armour_slide_1 = 1551017141,
	// Token: 0x04001268 RID: 4712
	[Token(Token = "0x4001268")]
	character_armour_slide_2 = -981732081,
	// Token: 0x04001269 RID: 4713
	[Token(Token = "0x4001269")]
	character_armour_slide_3 = -1300445799,
	// Token: 0x0400126A RID: 4714
	[Token(Token = "0x400126A")]
	character_armour_slide_loop_1 = -176402003,
	// Token: 0x0400126B RID: 4715
	[Token(Token = "0x400126B")]
	character_armour_slide_loop_2 = 1819607063,
	// Token: 0x0400126C RID: 4716
	[Token(Token = "0x400126C")]
	character_boost_end = -1142043254,
	// Token: 0x0400126D RID: 4717
	[Token(Token = "0x400126D")]
	character_boost_loop = -108844431,
	// Token: 0x0400126E RID: 4718
	[Token(Token = "0x400126E")]
	character_boost_start = 385730600,
	// Token: 0x0400126F RID: 4719
	[Token(Token = "0x400126F")]
	character_burst_attack = 2023671487,
	// Token: 0x04001270 RID: 4720
	[Token(Token = "0x4001270")]
	character_burst_attack2 = -1821286053,
	// Token: 0x04001271 RID: 4721
	[Token(Token = "0x4001271")]
	character_jump_1 = -1847076277,
	// Token: 0x04001272 RID: 4722
	[Token(Token = "0x4001272")]
	character_jump_2 = 149851121,
	// Token: 0x04001273 RID: 4723
	[Token(Token = "0x4001273")]
	character_jump_3 = 2146024295,
	// Token: 0x04001274 RID: 4724
	[Token(Token = "0x4001274")]
	character_jump_4 = -510841148,
	// Token: 0x04001275 RID: 4725
	[Token(Token = "0x4001275")]
	character_jump_5 = -1769333166,
	// Token: 0x04001276 RID: 4726
	[Token(Token = "0x4001276")]
	character_jump_6 = 260263912,
	// Token: 0x04001277 RID: 4727
	[Token(Token = "0x4001277")]
	character_jump_spin = 1950003485,
	// Token: 0x04001278 RID: 4728
	[Token(Token = "0x4001278")]
	character_jump_spin2 = -1415247896,
	// Token: 0x04001279 RID: 4729
	[Token(Token = "0x4001279")]
	character_jump_spin3 = -593348738,
	// Token: 0x0400127A RID: 4730
	[Token(Token = "0x400127A")]
	character_land2 = -865690114,
	// Token: 0x0400127B RID: 4731
	[Token(Token = "0x400127B")]
	character_land3 = -1151226520,
	// Token: 0x0400127C RID: 4732
	[Token(Token = "0x400127C")]
	character_select_1_shadow = 1356293246,
	// Token: 0x0400127D RID: 4733
	[Token(Token = "0x400127D")]
	character_select_2_shadow = -564632675,
	// Token: 0x0400127E RID: 4734
	[Token(Token = "0x400127E")]
	character_select_3_shadow = 317874947,
	// Token: 0x0400127F RID: 4735
	[Token(Token = "0x400127F")]
	character_skate_1 = -611917865,
	// Token: 0x04001280 RID: 4736
	[Token(Token = "0x4001280")]
	character_skate_2 = 1116704365,
	// Token: 0x04001281 RID: 4737
	[Token(Token = "0x4001281")]
	character_skate_3 = 898154235,
	// Token: 0x04001282 RID: 4738
	[Token(Token = "0x4001282")]
	character_skate_4 = -1410585768,
	// Token: 0x04001283 RID: 4739
	[Token(Token = "0x4001283")]
	character_spin_chime = -1725735358,
	// Token: 0x04001284 RID: 4740
	[Token(Token = "0x4001284")]
	character_spin_dash_end = 1443865866,
	// Token: 0x04001285 RID: 4741
	[Token(Token = "0x4001285")]
	character_spin_dash_exit = 562090713,
	// Token: 0x04001286 RID: 4742
	[Token(Token = "0x4001286")]
	character_spin_dash_loop = 349588281,
	// Token: 0x04001287 RID: 4743
	[Token(Token = "0x4001287")]
	character_spin_dash_loop_riser = 734066843,
	// Token: 0x04001288 RID: 4744
	[Token(Token = "0x4001288")]
	character_spin_dash_start = 1847022827,
	// Token: 0x04001289 RID: 4745
	[Token(Token = "0x4001289")]
	collect_note = -605429842,
	// Token: 0x0400128A RID: 4746
	[Token(Token = "0x400128A")]
	corruption_clear_angry_1 = -761817628,
	// Token: 0x0400128B RID: 4747
	[Token(Token = "0x400128B")]
	corruption_clear_angry_2 = 1268696158,
	// Token: 0x0400128C RID: 4748
	[Token(Token = "0x400128C")]
	corruption_clear_angry_3 = 1016722632,
	// Token: 0x0400128D RID: 4749
	[Token(Token = "0x400128D")]
	corruption_clear_angry_4 = -1560452757,
	// Token: 0x0400128E RID: 4750
	[Token(Token = "0x400128E")]
	corruption_dissolve_1 = 1297591782,
	// Token: 0x0400128F RID: 4751
	[Token(Token = "0x400128F")]
	corruption_dissolve_2 = -731972516,
	// Token: 0x04001290 RID: 4752
	[Token(Token = "0x4001290")]
	corruption_dissolve_3 = -1554395958,
	// Token: 0x04001291 RID: 4753
	[Token(Token = "0x4001291")]
	corruption_eye_hit_1 = 1637727358,
	// Token: 0x04001292 RID: 4754
	[Token(Token = "0x4001292")]
	corruption_eye_hit_2 = -124457532,
	// Token: 0x04001293 RID: 4755
	[Token(Token = "0x4001293")]
	corruption_eye_hit_3 = -1886134958,
	// Token: 0x04001294 RID: 4756
	[Token(Token = "0x4001294")]
	corruption_eye_hit_4 = 301418737,
	// Token: 0x04001295 RID: 4757
	[Token(Token = "0x4001295")]
	corruption_eye_hit_5 = 1727035495,
	// Token: 0x04001296 RID: 4758
	[Token(Token = "0x4001296")]
	corruption_eye_hit_6 = -448035,
	// Token: 0x04001297 RID: 4759
	[Token(Token = "0x4001297")]
	corruption_loop = 2136788976,
	// Token: 0x04001298 RID: 4760
	[Token(Token = "0x4001298")]
	corruption_oneshot_1 = -798715531,
	// Token: 0x04001299 RID: 4761
	[Token(Token = "0x4001299")]
	corruption_oneshot_10 = 107401614,
	// Token: 0x0400129A RID: 4762
	[Token(Token = "0x400129A")]
	corruption_oneshot_2 = 1231929551,
	// Token: 0x0400129B RID: 4763
	[Token(Token = "0x400129B")]
	corruption_oneshot_3 = 1047195737,
	// Token: 0x0400129C RID: 4764
	[Token(Token = "0x400129C")]
	corruption_oneshot_4 = -1609669126,
	// Token: 0x0400129D RID: 4765
	[Token(Token = "0x400129D")]
	corruption_oneshot_5 = -687254164,
	// Token: 0x0400129E RID: 4766
	[Token(Token = "0x400129E")]
	corruption_oneshot_6 = 1308624086,
	// Token: 0x0400129F RID: 4767
	[Token(Token = "0x400129F")]
	corruption_oneshot_7 = 956773440,
	// Token: 0x040012A0 RID: 4768
	[Token(Token = "0x40012A0")]
	corruption_oneshot_8 = -1447548463,
	// Token: 0x040012A1 RID: 4769
	[Token(Token = "0x40012A1")]
	corruption_oneshot_9 = -557901497,
	// Token: 0x040012A2 RID: 4770
	[Token(Token = "0x40012A2")]
	crabmeat_alert1 = 875023997,
	// Token: 0x040012A3 RID: 4771
	[Token(Token = "0x40012A3")]
	crabmeat_alert2 = -1389453369,
	// Token: 0x040012A4 RID: 4772
	[Token(Token = "0x40012A4")]
	crabmeat_attack1 = 1129236553,
	// Token: 0x040012A5 RID: 4773
	[Token(Token = "0x40012A5")]
	crabmeat_attack2 = -632841741,
	// Token: 0x040012A6 RID: 4774
	[Token(Token = "0x40012A6")]
	crabmeat_attack3 = -1388271259,
	// Token: 0x040012A7 RID: 4775
	[Token(Token = "0x40012A7")]
	crabmeat_death1 = 73566983,
	// Token: 0x040012A8 RID: 4776
	[Token(Token = "0x40012A8")]
	crabmeat_death2 = -1653876035,
	// Token: 0x040012A9 RID: 4777
	[Token(Token = "0x40012A9")]
	crabmeat_idle = -412069269,
	// Token: 0x040012AA RID: 4778
	[Token(Token = "0x40012AA")]
	crabmeat_pursuit1 = -352392713,
	// Token: 0x040012AB RID: 4779
	[Token(Token = "0x40012AB")]
	crabmeat_pursuit2 = 1945614413,
	// Token: 0x040012AC RID: 4780
	[Token(Token = "0x40012AC")]
	crabmeat_pursuit3 = 82872539,
	// Token: 0x040012AD RID: 4781
	[Token(Token = "0x40012AD")]
	crabmeat_pursuit4 = -1701569160,
	// Token: 0x040012AE RID: 4782
	[Token(Token = "0x40012AE")]
	crate_large_1 = -2035944491,
	// Token: 0x040012AF RID: 4783
	[Token(Token = "0x40012AF")]
	crate_large_2 = 531407471,
	// Token: 0x040012B0 RID: 4784
	[Token(Token = "0x40012B0")]
	crate_smash = 458848309,
	// Token: 0x040012B1 RID: 4785
	[Token(Token = "0x40012B1")]
	crate_smash_2 = 152776954,
	// Token: 0x040012B2 RID: 4786
	[Token(Token = "0x40012B2")]
	crate_smash_3 = 2115764332,
	// Token: 0x040012B3 RID: 4787
	[Token(Token = "0x40012B3")]
	cream_fly_1 = -958114854,
	// Token: 0x040012B4 RID: 4788
	[Token(Token = "0x40012B4")]
	cream_fly_2 = 1609368160,
	// Token: 0x040012B5 RID: 4789
	[Token(Token = "0x40012B5")]
	cream_fly_3 = 686437110,
	// Token: 0x040012B6 RID: 4790
	[Token(Token = "0x40012B6")]
	cream_fly_4 = -1232165035,
	// Token: 0x040012B7 RID: 4791
	[Token(Token = "0x40012B7")]
	cream_fly_5 = -1047947325,
	// Token: 0x040012B8 RID: 4792
	[Token(Token = "0x40012B8")]
	cz_bnw_z3_base = -1834365447,
	// Token: 0x040012B9 RID: 4793
	[Token(Token = "0x40012B9")]
	cz_bnw_z3_oneshot_1 = 26192679,
	// Token: 0x040012BA RID: 4794
	[Token(Token = "0x40012BA")]
	cz_bnw_z3_oneshot_2 = -1735984483,
	// Token: 0x040012BB RID: 4795
	[Token(Token = "0x40012BB")]
	cz_bnw_z3_oneshot_3 = -276706805,
	// Token: 0x040012BC RID: 4796
	[Token(Token = "0x40012BC")]
	cz_bnw_z3_oneshot_4 = 1910857640,
	// Token: 0x040012BD RID: 4797
	[Token(Token = "0x40012BD")]
	cz_bnw_z3_oneshot_5 = 115502910,
	// Token: 0x040012BE RID: 4798
	[Token(Token = "0x40012BE")]
	cz_bnw_z3_oneshot_6 = -1611972988,
	// Token: 0x040012BF RID: 4799
	[Token(Token = "0x40012BF")]
	cz_bnw_z3_oneshot_7 = -387183086,
	// Token: 0x040012C0 RID: 4800
	[Token(Token = "0x40012C0")]
	cz_bnw_z3_oneshot_8 = 2018710403,
	// Token: 0x040012C1 RID: 4801
	[Token(Token = "0x40012C1")]
	cz_ghz_z1_base = 1382504352,
	// Token: 0x040012C2 RID: 4802
	[Token(Token = "0x40012C2")]
	cz_ghz_z1_oneshot_1 = -1229296807,
	// Token: 0x040012C3 RID: 4803
	[Token(Token = "0x40012C3")]
	cz_ghz_z1_oneshot_2 = 800275171,
	// Token: 0x040012C4 RID: 4804
	[Token(Token = "0x40012C4")]
	cz_ghz_z1_oneshot_3 = 1488194165,
	// Token: 0x040012C5 RID: 4805
	[Token(Token = "0x40012C5")]
	cz_ghz_z1_oneshot_4 = -959406122,
	// Token: 0x040012C6 RID: 4806
	[Token(Token = "0x40012C6")]
	cz_ghz_z1_oneshot_5 = -1311264960,
	// Token: 0x040012C7 RID: 4807
	[Token(Token = "0x40012C7")]
	cz_ghz_z1_oneshot_6 = 685702906,
	// Token: 0x040012C8 RID: 4808
	[Token(Token = "0x40012C8")]
	cz_ghz_z1_oneshot_7 = 1608109676,
	// Token: 0x040012C9 RID: 4809
	[Token(Token = "0x40012C9")]
	cz_ghz_z1_oneshot_8 = -815344643,
	// Token: 0x040012CA RID: 4810
	[Token(Token = "0x40012CA")]
	cz_gold_z4_base = -676225322,
	// Token: 0x040012CB RID: 4811
	[Token(Token = "0x40012CB")]
	cz_gold_z4_oneshot_1 = 77462070,
	// Token: 0x040012CC RID: 4812
	[Token(Token = "0x40012CC")]
	cz_gold_z4_oneshot_2 = -1651201140,
	// Token: 0x040012CD RID: 4813
	[Token(Token = "0x40012CD")]
	cz_gold_z4_oneshot_3 = -359425254,
	// Token: 0x040012CE RID: 4814
	[Token(Token = "0x40012CE")]
	cz_gold_z4_oneshot_4 = 1962348217,
	// Token: 0x040012CF RID: 4815
	[Token(Token = "0x40012CF")]
	cz_gold_z4_oneshot_5 = 66076207,
	// Token: 0x040012D0 RID: 4816
	[Token(Token = "0x40012D0")]
	cz_z2_base = -1582070492,
	// Token: 0x040012D1 RID: 4817
	[Token(Token = "0x40012D1")]
	cz_z2_oneshot_1 = -879746165,
	// Token: 0x040012D2 RID: 4818
	[Token(Token = "0x40012D2")]
	cz_z2_oneshot_2 = 1385787953,
	// Token: 0x040012D3 RID: 4819
	[Token(Token = "0x40012D3")]
	cz_z2_oneshot_3 = 631128743,
	// Token: 0x040012D4 RID: 4820
	[Token(Token = "0x40012D4")]
	cz_z2_oneshot_4 = -1141188860,
	// Token: 0x040012D5 RID: 4821
	[Token(Token = "0x40012D5")]
	cz_z2_oneshot_5 = -855775342,
	// Token: 0x040012D6 RID: 4822
	[Token(Token = "0x40012D6")]
	cz_z2_oneshot_6 = 1442100776,
	// Token: 0x040012D7 RID: 4823
	[Token(Token = "0x40012D7")]
	cz_z2_oneshot_7 = 586385086,
	// Token: 0x040012D8 RID: 4824
	[Token(Token = "0x40012D8")]
	cz_z2_oneshot_8 = -1303602385,
	// Token: 0x040012D9 RID: 4825
	[Token(Token = "0x40012D9")]
	cz_z2_oneshot_9 = -984896583,
	// Token: 0x040012DA RID: 4826
	[Token(Token = "0x40012DA")]
	dash_pad = 1357787412,
	// Token: 0x040012DB RID: 4827
	[Token(Token = "0x40012DB")]
	door_switch = 1883173981,
	// Token: 0x040012DC RID: 4828
	[Token(Token = "0x40012DC")]
	dream_power_equip = 754291513,
	// Token: 0x040012DD RID: 4829
	[Token(Token = "0x40012DD")]
	dream_power_unequip = 1267384464,
	// Token: 0x040012DE RID: 4830
	[Token(Token = "0x40012DE")]
	dream_power_unlock_collect = -217890098,
	// Token: 0x040012DF RID: 4831
	[Token(Token = "0x40012DF")]
	dream_power_unlock_loop = -1274562025,
	// Token: 0x040012E0 RID: 4832
	[Token(Token = "0x40012E0")]
	dream_power_unlock_sweetner = 1216056495,
	// Token: 0x040012E1 RID: 4833
	[Token(Token = "0x40012E1")]
	effect_carousel_attach = -290347935,
	// Token: 0x040012E2 RID: 4834
	[Token(Token = "0x40012E2")]
	effect_carousel_loop = 884155220,
	// Token: 0x040012E3 RID: 4835
	[Token(Token = "0x40012E3")]
	effect_carousel_loop_alt = 1120142437,
	// Token: 0x040012E4 RID: 4836
	[Token(Token = "0x40012E4")]
	effect_carousel_release = -686729480,
	// Token: 0x040012E5 RID: 4837
	[Token(Token = "0x40012E5")]
	effect_faucet_attach = -1802220979,
	// Token: 0x040012E6 RID: 4838
	[Token(Token = "0x40012E6")]
	effect_faucet_loop = 1606810359,
	// Token: 0x040012E7 RID: 4839
	[Token(Token = "0x40012E7")]
	effect_faucet_release = -441245707,
	// Token: 0x040012E8 RID: 4840
	[Token(Token = "0x40012E8")]
	effect_platform_counter = -1319199,
	// Token: 0x040012E9 RID: 4841
	[Token(Token = "0x40012E9")]
	effect_pulley_attach = 819810779,
	// Token: 0x040012EA RID: 4842
	[Token(Token = "0x40012EA")]
	effect_pulley_loop = 1377706165,
	// Token: 0x040012EB RID: 4843
	[Token(Token = "0x40012EB")]
	effect_pulley_release = -59023201,
	// Token: 0x040012EC RID: 4844
	[Token(Token = "0x40012EC")]
	effect_screw_pole_attach = 923578560,
	// Token: 0x040012ED RID: 4845
	[Token(Token = "0x40012ED")]
	effect_screw_pole_loop = 295648772,
	// Token: 0x040012EE RID: 4846
	[Token(Token = "0x40012EE")]
	effect_screw_pole_release = 1981380754,
	// Token: 0x040012EF RID: 4847
	[Token(Token = "0x40012EF")]
	effect_tyre_swing_attach = 318086378,
	// Token: 0x040012F0 RID: 4848
	[Token(Token = "0x40012F0")]
	effect_tyre_swing_loop = -423820722,
	// Token: 0x040012F1 RID: 4849
	[Token(Token = "0x40012F1")]
	effect_tyre_swing_release = -1383643032,
	// Token: 0x040012F2 RID: 4850
	[Token(Token = "0x40012F2")]
	effect_vine_swing_attach = 561579032,
	// Token: 0x040012F3 RID: 4851
	[Token(Token = "0x40012F3")]
	effect_vine_swing_loop = 104108178,
	// Token: 0x040012F4 RID: 4852
	[Token(Token = "0x40012F4")]
	effect_vine_swing_release = -33073216,
	// Token: 0x040012F5 RID: 4853
	[Token(Token = "0x40012F5")]
	effect_zip_line_attach = -74382247,
	// Token: 0x040012F6 RID: 4854
	[Token(Token = "0x40012F6")]
	effect_zip_line_loop = -1224794806,
	// Token: 0x040012F7 RID: 4855
	[Token(Token = "0x40012F7")]
	effect_zip_line_release = -16331066,
	// Token: 0x040012F8 RID: 4856
	[Token(Token = "0x40012F8")]
	egg_hit = 745826047,
	// Token: 0x040012F9 RID: 4857
	[Token(Token = "0x40012F9")]
	eggpawn_alert = 198731119,
	// Token: 0x040012FA RID: 4858
	[Token(Token = "0x40012FA")]
	eggpawn_attack = -1612822094,
	// Token: 0x040012FB RID: 4859
	[Token(Token = "0x40012FB")]
	eggpawn_destroy_1 = 927106521,
	// Token: 0x040012FC RID: 4860
	[Token(Token = "0x40012FC")]
	eggpawn_destroy_2 = -1370762141,
	// Token: 0x040012FD RID: 4861
	[Token(Token = "0x40012FD")]
	eggpawn_walk1 = -1088694064,
	// Token: 0x040012FE RID: 4862
	[Token(Token = "0x40012FE")]
	eggpawn_walk2 = 638749034,
	// Token: 0x040012FF RID: 4863
	[Token(Token = "0x40012FF")]
	eggpawn_walk3 = 1360378364,
	// Token: 0x04001300 RID: 4864
	[Token(Token = "0x4001300")]
	excalibur_sword_hit = -1057648323,
	// Token: 0x04001301 RID: 4865
	[Token(Token = "0x4001301")]
	falling = 881126193,
	// Token: 0x04001302 RID: 4866
	[Token(Token = "0x4001302")]
	falling_2 = 74520797,
	// Token: 0x04001303 RID: 4867
	[Token(Token = "0x4001303")]
	fan_large = -793183302,
	// Token: 0x04001304 RID: 4868
	[Token(Token = "0x4001304")]
	fourman_big_laser = -399282334,
	// Token: 0x04001305 RID: 4869
	[Token(Token = "0x4001305")]
	fourman_big_move = 1156509503,
	// Token: 0x04001306 RID: 4870
	[Token(Token = "0x4001306")]
	fourman_pose1 = 1901381263,
	// Token: 0x04001307 RID: 4871
	[Token(Token = "0x4001307")]
	fourman_pose2 = -396519627,
	// Token: 0x04001308 RID: 4872
	[Token(Token = "0x4001308")]
	fourman_pose3 = -1621448797,
	// Token: 0x04001309 RID: 4873
	[Token(Token = "0x4001309")]
	fourman_pose4 = 20853248,
	// Token: 0x0400130A RID: 4874
	[Token(Token = "0x400130A")]
	fourman_small_movement = 1812076997,
	// Token: 0x0400130B RID: 4875
	[Token(Token = "0x400130B")]
	fourmen_charge_warning = 1622468538,
	// Token: 0x0400130C RID: 4876
	[Token(Token = "0x400130C")]
	fourmen_laser_activate = 1428447884,
	// Token: 0x0400130D RID: 4877
	[Token(Token = "0x400130D")]
	fourmen_laser_loop = -1975156088,
	// Token: 0x0400130E RID: 4878
	[Token(Token = "0x400130E")]
	fourmen_lid_close = -397234150,
	// Token: 0x0400130F RID: 4879
	[Token(Token = "0x400130F")]
	fourmen_lid_open = 744966397,
	// Token: 0x04001310 RID: 4880
	[Token(Token = "0x4001310")]
	fourmen_movment = -1649516716,
	// Token: 0x04001311 RID: 4881
	[Token(Token = "0x4001311")]
	fourmen_take_damage = -1288697770,
	// Token: 0x04001312 RID: 4882
	[Token(Token = "0x4001312")]
	ftue_balloon_down = 931906821,
	// Token: 0x04001313 RID: 4883
	[Token(Token = "0x4001313")]
	ftue_balloon_up = -1816675520,
	// Token: 0x04001314 RID: 4884
	[Token(Token = "0x4001314")]
	ftue_chime = 731614489,
	// Token: 0x04001315 RID: 4885
	[Token(Token = "0x4001315")]
	ftue_ship = 482914489,
	// Token: 0x04001316 RID: 4886
	[Token(Token = "0x4001316")]
	goo_hazard_alt1 = -357503908,
	// Token: 0x04001317 RID: 4887
	[Token(Token = "0x4001317")]
	goo_hazard_alt2 = 1941552614,
	// Token: 0x04001318 RID: 4888
	[Token(Token = "0x4001318")]
	goo_hazard_drop = 1481967680,
	// Token: 0x04001319 RID: 4889
	[Token(Token = "0x4001319")]
	granite_platform_slide_down = 707621429,
	// Token: 0x0400131A RID: 4890
	[Token(Token = "0x400131A")]
	granite_platform_slide_stop1 = -1796489360,
	// Token: 0x0400131B RID: 4891
	[Token(Token = "0x400131B")]
	granite_platform_slide_stop2 = 232976074,
	// Token: 0x0400131C RID: 4892
	[Token(Token = "0x400131C")]
	granite_platform_slide_stop3 = 2061885020,
	// Token: 0x0400131D RID: 4893
	[Token(Token = "0x400131D")]
	granite_platform_slide_up = 904460187,
	// Token: 0x0400131E RID: 4894
	[Token(Token = "0x400131E")]
	hub_placeholder_music = 1198280314,
	// Token: 0x0400131F RID: 4895
	[Token(Token = "0x400131F")]
	intro_final = 327904370,
	// Token: 0x04001320 RID: 4896
	[Token(Token = "0x4001320")]
	jet_attack_hit = -1573876263,
	// Token: 0x04001321 RID: 4897
	[Token(Token = "0x4001321")]
	jingle_01 = -1170158083,
	// Token: 0x04001322 RID: 4898
	[Token(Token = "0x4001322")]
	jingle_02 = 592026695,
	// Token: 0x04001323 RID: 4899
	[Token(Token = "0x4001323")]
	jingle_03 = 1414442193,
	// Token: 0x04001324 RID: 4900
	[Token(Token = "0x4001324")]
	jingle_04 = -903202446,
	// Token: 0x04001325 RID: 4901
	[Token(Token = "0x4001325")]
	jingle_05 = -1121121820,
	// Token: 0x04001326 RID: 4902
	[Token(Token = "0x4001326")]
	jingle_06 = 606361694,
	// Token: 0x04001327 RID: 4903
	[Token(Token = "0x4001327")]
	jump_panel_activate_1 = 803836572,
	// Token: 0x04001328 RID: 4904
	[Token(Token = "0x4001328")]
	jump_panel_activate_2 = -1226783962,
	// Token: 0x04001329 RID: 4905
	[Token(Token = "0x4001329")]
	jump_panel_activate_3 = -1041763408,
	// Token: 0x0400132A RID: 4906
	[Token(Token = "0x400132A")]
	jump_panel_deactivate_1 = -959697653,
	// Token: 0x0400132B RID: 4907
	[Token(Token = "0x400132B")]
	jump_panel_deactivate_2 = 1606778033,
	// Token: 0x0400132C RID: 4908
	[Token(Token = "0x400132C")]
	jump_panel_launch_1 = -1801117170,
	// Token: 0x0400132D RID: 4909
	[Token(Token = "0x400132D")]
	jump_panel_launch_2 = 229405620,
	// Token: 0x0400132E RID: 4910
	[Token(Token = "0x400132E")]
	jump_panel_launch_3 = 2058044194,
	// Token: 0x0400132F RID: 4911
	[Token(Token = "0x400132F")]
	key_pickup = 1903821821,
	// Token: 0x04001330 RID: 4912
	[Token(Token = "0x4001330")]
	key_ring = -237608440,
	// Token: 0x04001331 RID: 4913
	[Token(Token = "0x4001331")]
	knuckles_climb_1 = -278356545,
	// Token: 0x04001332 RID: 4914
	[Token(Token = "0x4001332")]
	knuckles_climb_2 = 1986120709,
	// Token: 0x04001333 RID: 4915
	[Token(Token = "0x4001333")]
	knuckles_climb_3 = 23526547,
	// Token: 0x04001334 RID: 4916
	[Token(Token = "0x4001334")]
	knuckles_climb_4 = -1627231952,
	// Token: 0x04001335 RID: 4917
	[Token(Token = "0x4001335")]
	knuckles_climb_5 = -402302554,
	// Token: 0x04001336 RID: 4918
	[Token(Token = "0x4001336")]
	knuckles_glide_start = 1966394394,
	// Token: 0x04001337 RID: 4919
	[Token(Token = "0x4001337")]
	light_speed_dash_launch = -1724602063,
	// Token: 0x04001338 RID: 4920
	[Token(Token = "0x4001338")]
	lightspeed_dash_loop = 2089013470,
	// Token: 0x04001339 RID: 4921
	[Token(Token = "0x4001339")]
	menu_music = -1355618597,
	// Token: 0x0400133A RID: 4922
	[Token(Token = "0x400133A")]
	motobug_alert = 1482081848,
	// Token: 0x0400133B RID: 4923
	[Token(Token = "0x400133B")]
	motobug_attack1 = -838113636,
	// Token: 0x0400133C RID: 4924
	[Token(Token = "0x400133C")]
	motobug_attack2 = 1459762982,
	// Token: 0x0400133D RID: 4925
	[Token(Token = "0x400133D")]
	motobug_death1 = 1237429016,
	// Token: 0x0400133E RID: 4926
	[Token(Token = "0x400133E")]
	motobug_death2 = -792135006,
	// Token: 0x0400133F RID: 4927
	[Token(Token = "0x400133F")]
	motobug_move_loop = -924039304,
	// Token: 0x04001340 RID: 4928
	[Token(Token = "0x4001340")]
	motobug_stop = -1035023085,
	// Token: 0x04001341 RID: 4929
	[Token(Token = "0x4001341")]
	music_boss_1 = 840843092,
	// Token: 0x04001342 RID: 4930
	[Token(Token = "0x4001342")]
	music_boss_2 = -1424527634,
	// Token: 0x04001343 RID: 4931
	[Token(Token = "0x4001343")]
	music_boss_3 = -602907016,
	// Token: 0x04001344 RID: 4932
	[Token(Token = "0x4001344")]
	music_boss_4 = 1114950619,
	// Token: 0x04001345 RID: 4933
	[Token(Token = "0x4001345")]
	music_boss_4_phase2 = 1455400993,
	// Token: 0x04001346 RID: 4934
	[Token(Token = "0x4001346")]
	music_collectable_aquatic_base_level_1 = -1568128679,
	// Token: 0x04001347 RID: 4935
	[Token(Token = "0x4001347")]
	music_collectable_asteroid_coster_act_1 = 1015509562,
	// Token: 0x04001348 RID: 4936
	[Token(Token = "0x4001348")]
	music_collectable_azure_blue_world = 2133946464,
	// Token: 0x04001349 RID: 4937
	[Token(Token = "0x4001349")]
	music_collectable_blizzard_peaks = -1205103902,
	// Token: 0x0400134A RID: 4938
	[Token(Token = "0x400134A")]
	music_collectable_boos_house = 1624791630,
	// Token: 0x0400134B RID: 4939
	[Token(Token = "0x400134B")]
	music_collectable_boos_house_intro = 980266127,
	// Token: 0x0400134C RID: 4940
	[Token(Token = "0x400134C")]
	music_collectable_boos_house_outro = 842369457,
	// Token: 0x0400134D RID: 4941
	[Token(Token = "0x400134D")]
	music_collectable_chaosIsland1 = -665472603,
	// Token: 0x0400134E RID: 4942
	[Token(Token = "0x400134E")]
	music_collectable_cyber_space_enjoy_this_world = -389541388,
	// Token: 0x0400134F RID: 4943
	[Token(Token = "0x400134F")]
	music_collectable_end_of_summer = 1602422203,
	// Token: 0x04001350 RID: 4944
	[Token(Token = "0x4001350")]
	music_collectable_moonlight_battlefield_aqua_road = 2144511893,
	// Token: 0x04001351 RID: 4945
	[Token(Token = "0x4001351")]
	music_collectable_ocean_palace = 1140623259,
	// Token: 0x04001352 RID: 4946
	[Token(Token = "0x4001352")]
	music_collectable_sea_bottom_segue = 1676346865,
	// Token: 0x04001353 RID: 4947
	[Token(Token = "0x4001353")]
	music_collectable_sky_road_lap = -259902071,
	// Token: 0x04001354 RID: 4948
	[Token(Token = "0x4001354")]
	music_collectable_sunset_heights = -1262895190,
	// Token: 0x04001355 RID: 4949
	[Token(Token = "0x4001355")]
	music_collectable_westopolis = -561346245,
	// Token: 0x04001356 RID: 4950
	[Token(Token = "0x4001356")]
	music_collectable_windmill_isle_day = 1757970689,
	// Token: 0x04001357 RID: 4951
	[Token(Token = "0x4001357")]
	music_collectable_wont_stop_just_go = -1456235938,
	// Token: 0x04001358 RID: 4952
	[Token(Token = "0x4001358")]
	music_collectalbe_cyber_space_4F_hype_street_remix = -1715260929,
	// Token: 0x04001359 RID: 4953
	[Token(Token = "0x4001359")]
	music_intro_outro = -1942946419,
	// Token: 0x0400135A RID: 4954
	[Token(Token = "0x400135A")]
	music_zone1 = 883925749,
	// Token: 0x0400135B RID: 4955
	[Token(Token = "0x400135B")]
	music_zone1_action1 = 1401902209,
	// Token: 0x0400135C RID: 4956
	[Token(Token = "0x400135C")]
	music_zone1_action2 = -897186501,
	// Token: 0x0400135D RID: 4957
	[Token(Token = "0x400135D")]
	music_zone1_action3 = -1115605587,
	// Token: 0x0400135E RID: 4958
	[Token(Token = "0x400135E")]
	music_zone1_ambient = -1234548782,
	// Token: 0x0400135F RID: 4959
	[Token(Token = "0x400135F")]
	music_zone2_action1 = 1778542660,
	// Token: 0x04001360 RID: 4960
	[Token(Token = "0x4001360")]
	music_zone2_action2 = -217368066,
	// Token: 0x04001361 RID: 4961
	[Token(Token = "0x4001361")]
	music_zone2_action3 = -2079585944,
	// Token: 0x04001362 RID: 4962
	[Token(Token = "0x4001362")]
	music_zone2_ambient = -1880655081,
	// Token: 0x04001363 RID: 4963
	[Token(Token = "0x4001363")]
	music_zone3_action1 = 2105113607,
	// Token: 0x04001364 RID: 4964
	[Token(Token = "0x4001364")]
	music_zone3_action2 = -462410307,
	// Token: 0x04001365 RID: 4965
	[Token(Token = "0x4001365")]
	music_zone3_action3 = -1820910293,
	// Token: 0x04001366 RID: 4966
	[Token(Token = "0x4001366")]
	music_zone3_ambient = -1734578348,
	// Token: 0x04001367 RID: 4967
	[Token(Token = "0x4001367")]
	music_zone4_action1 = 421007822,
	// Token: 0x04001368 RID: 4968
	[Token(Token = "0x4001368")]
	music_zone4_action2 = -2146353036,
	// Token: 0x04001369 RID: 4969
	[Token(Token = "0x4001369")]
	music_zone4_action3 = -149524254,
	// Token: 0x0400136A RID: 4970
	[Token(Token = "0x400136A")]
	music_zone4_ambient = -50527587,
	// Token: 0x0400136B RID: 4971
	[Token(Token = "0x400136B")]
	music_zone5_action1 = 241370509,
	// Token: 0x0400136C RID: 4972
	[Token(Token = "0x400136C")]
	music_zone5_action2 = -1754639305,
	// Token: 0x0400136D RID: 4973
	[Token(Token = "0x400136D")]
	music_zone5_action3 = -529701727,
	// Token: 0x0400136E RID: 4974
	[Token(Token = "0x400136E")]
	off_ground_notification = 1384853689,
	// Token: 0x0400136F RID: 4975
	[Token(Token = "0x400136F")]
	on_ground_notification = 1884367891,
	// Token: 0x04001370 RID: 4976
	[Token(Token = "0x4001370")]
	orb_detector_high = 221165833,
	// Token: 0x04001371 RID: 4977
	[Token(Token = "0x4001371")]
	orb_detector_low = 255273212,
	// Token: 0x04001372 RID: 4978
	[Token(Token = "0x4001372")]
	orb_detector_mid = -602823533,
	// Token: 0x04001373 RID: 4979
	[Token(Token = "0x4001373")]
	orb_shard = -1998219985,
	// Token: 0x04001374 RID: 4980
	[Token(Token = "0x4001374")]
	orb_sound_effect = -741674237,
	// Token: 0x04001375 RID: 4981
	[Token(Token = "0x4001375")]
	orb_zone = -1849488997,
	// Token: 0x04001376 RID: 4982
	[Token(Token = "0x4001376")]
	perfect_dash = -1168464649,
	// Token: 0x04001377 RID: 4983
	[Token(Token = "0x4001377")]
	perfect_jump = -2037940255,
	// Token: 0x04001378 RID: 4984
	[Token(Token = "0x4001378")]
	platform_down = -2138757879,
	// Token: 0x04001379 RID: 4985
	[Token(Token = "0x4001379")]
	platform_up = 1241181112,
	// Token: 0x0400137A RID: 4986
	[Token(Token = "0x400137A")]
	portal_respawn = 82479074,
	// Token: 0x0400137B RID: 4987
	[Token(Token = "0x400137B")]
	portal_ride_in = 81140227,
	// Token: 0x0400137C RID: 4988
	[Token(Token = "0x400137C")]
	portal_walk_in = 1779600187,
	// Token: 0x0400137D RID: 4989
	[Token(Token = "0x400137D")]
	rail_grind_heavy_1 = 1087285640,
	// Token: 0x0400137E RID: 4990
	[Token(Token = "0x400137E")]
	rail_grind_heavy_2 = -641206222,
	// Token: 0x0400137F RID: 4991
	[Token(Token = "0x400137F")]
	rail_grind_light_1 = -199423041,
	// Token: 0x04001380 RID: 4992
	[Token(Token = "0x4001380")]
	rail_grind_light_2 = 1830050309,
	// Token: 0x04001381 RID: 4993
	[Token(Token = "0x4001381")]
	rail_grind_medium_1 = -429206390,
	// Token: 0x04001382 RID: 4994
	[Token(Token = "0x4001382")]
	rail_grind_medium_2 = 2137228592,
	// Token: 0x04001383 RID: 4995
	[Token(Token = "0x4001383")]
	rail_hoop = -1966908828,
	// Token: 0x04001384 RID: 4996
	[Token(Token = "0x4001384")]
	rail_land = 217974021,
	// Token: 0x04001385 RID: 4997
	[Token(Token = "0x4001385")]
	rail_switch = 849318133,
	// Token: 0x04001386 RID: 4998
	[Token(Token = "0x4001386")]
	rails_wind_boss = 1204225857,
	// Token: 0x04001387 RID: 4999
	[Token(Token = "0x4001387")]
	rails_wind_characters = 1755799584,
	// Token: 0x04001388 RID: 5000
	[Token(Token = "0x4001388")]
	rank_a = 1360329707,
	// Token: 0x04001389 RID: 5001
	[Token(Token = "0x4001389")]
	rank_b = -937579951,
	// Token: 0x0400138A RID: 5002
	[Token(Token = "0x400138A")]
	rank_c = -1088775481,
	// Token: 0x0400138B RID: 5003
	[Token(Token = "0x400138B")]
	rank_d = 561909604,
	// Token: 0x0400138C RID: 5004
	[Token(Token = "0x400138C")]
	rank_s = -1565685085,
	// Token: 0x0400138D RID: 5005
	[Token(Token = "0x400138D")]
	red_star_ring = 81036405,
	// Token: 0x0400138E RID: 5006
	[Token(Token = "0x400138E")]
	ring_boost = -187414673,
	// Token: 0x0400138F RID: 5007
	[Token(Token = "0x400138F")]
	ring_drop = -1469186041,
	// Token: 0x04001390 RID: 5008
	[Token(Token = "0x4001390")]
	ring_sound_effect = -1106242425,
	// Token: 0x04001391 RID: 5009
	[Token(Token = "0x4001391")]
	rotating_pillar_1 = -1594414049,
	// Token: 0x04001392 RID: 5010
	[Token(Token = "0x4001392")]
	rotating_pillar_2 = 972979621,
	// Token: 0x04001393 RID: 5011
	[Token(Token = "0x4001393")]
	rotating_switch = 526739722,
	// Token: 0x04001394 RID: 5012
	[Token(Token = "0x4001394")]
	rouge_vo_select_1 = -2044504665,
	// Token: 0x04001395 RID: 5013
	[Token(Token = "0x4001395")]
	rouge_vo_select_2 = 522847261,
	// Token: 0x04001396 RID: 5014
	[Token(Token = "0x4001396")]
	score_attack_beep_1 = 171631520,
	// Token: 0x04001397 RID: 5015
	[Token(Token = "0x4001397")]
	score_attack_beep_2 = -1825328614,
	// Token: 0x04001398 RID: 5016
	[Token(Token = "0x4001398")]
	score_attack_beep_3 = -466320756,
	// Token: 0x04001399 RID: 5017
	[Token(Token = "0x4001399")]
	score_attack_beep_4 = 2052069167,
	// Token: 0x0400139A RID: 5018
	[Token(Token = "0x400139A")]
	score_attack_beep_5 = 223815609,
	// Token: 0x0400139B RID: 5019
	[Token(Token = "0x400139B")]
	score_attack_boost_ring_1 = -657684294,
	// Token: 0x0400139C RID: 5020
	[Token(Token = "0x400139C")]
	score_attack_boost_ring_2 = 1103485184,
	// Token: 0x0400139D RID: 5021
	[Token(Token = "0x400139D")]
	score_attack_gold = 159869934,
	// Token: 0x0400139E RID: 5022
	[Token(Token = "0x400139E")]
	score_attack_standard = -2010592582,
	// Token: 0x0400139F RID: 5023
	[Token(Token = "0x400139F")]
	score_attack_standard_2 = -1871710801,
	// Token: 0x040013A0 RID: 5024
	[Token(Token = "0x40013A0")]
	score_attack_standard_3 = -412564167,
	// Token: 0x040013A1 RID: 5025
	[Token(Token = "0x40013A1")]
	score_attack_stars_1 = 600575603,
	// Token: 0x040013A2 RID: 5026
	[Token(Token = "0x40013A2")]
	score_attack_stars_2 = -1161470007,
	// Token: 0x040013A3 RID: 5027
	[Token(Token = "0x40013A3")]
	score_attack_stars_3 = -842895521,
	// Token: 0x040013A4 RID: 5028
	[Token(Token = "0x40013A4")]
	score_attack_stars_4 = 1403452156,
	// Token: 0x040013A5 RID: 5029
	[Token(Token = "0x40013A5")]
	sdt_UI_orb_reward = 1884991628,
	// Token: 0x040013A6 RID: 5030
	[Token(Token = "0x40013A6")]
	sdt_UI_ticker = 329594684,
	// Token: 0x040013A7 RID: 5031
	[Token(Token = "0x40013A7")]
	seaside_hill_sonic_heroes = -190152984,
	// Token: 0x040013A8 RID: 5032
	[Token(Token = "0x40013A8")]
	sfx_spring = -1702571218,
	// Token: 0x040013A9 RID: 5033
	[Token(Token = "0x40013A9")]
	shadow_short_intro = -879204621,
	// Token: 0x040013AA RID: 5034
	[Token(Token = "0x40013AA")]
	shield_loop = -257234020,
	// Token: 0x040013AB RID: 5035
	[Token(Token = "0x40013AB")]
	shield_off = 253781364,
	// Token: 0x040013AC RID: 5036
	[Token(Token = "0x40013AC")]
	shield_on = 776456253,
	// Token: 0x040013AD RID: 5037
	[Token(Token = "0x40013AD")]
	slide_1 = 1393418852,
	// Token: 0x040013AE RID: 5038
	[Token(Token = "0x40013AE")]
	slide_2 = -905661474,
	// Token: 0x040013AF RID: 5039
	[Token(Token = "0x40013AF")]
	slide_3 = -1123843256,
	// Token: 0x040013B0 RID: 5040
	[Token(Token = "0x40013B0")]
	slide_loop_1 = 665006855,
	// Token: 0x040013B1 RID: 5041
	[Token(Token = "0x40013B1")]
	slide_loop_2 = -1096129859,
	// Token: 0x040013B2 RID: 5042
	[Token(Token = "0x40013B2")]
	sonic_air_dash_low = 254076997,
	// Token: 0x040013B3 RID: 5043
	[Token(Token = "0x40013B3")]
	sonic_air_dash_standard = 1427649218,
	// Token: 0x040013B4 RID: 5044
	[Token(Token = "0x40013B4")]
	teltafen_boss_fight = -1430300425,
	// Token: 0x040013B5 RID: 5045
	[Token(Token = "0x40013B5")]
	sonic_death = 1679662349,
	// Token: 0x040013B6 RID: 5046
	[Token(Token = "0x40013B6")]
	sonic_fireboost_boost = 1353478391,
	// Token: 0x040013B7 RID: 5047
	[Token(Token = "0x40013B7")]
	sonic_footstep_grass_1 = -1875435114,
	// Token: 0x040013B8 RID: 5048
	[Token(Token = "0x40013B8")]
	sonic_footstep_grass_2 = 155086892,
	// Token: 0x040013B9 RID: 5049
	[Token(Token = "0x40013B9")]
	sonic_footstep_grass_3 = 2117681338,
	// Token: 0x040013BA RID: 5050
	[Token(Token = "0x40013BA")]
	sonic_footstep_grass_4 = -530721511,
	// Token: 0x040013BB RID: 5051
	[Token(Token = "0x40013BB")]
	sonic_footstep_grass_5 = -1755650673,
	// Token: 0x040013BC RID: 5052
	[Token(Token = "0x40013BC")]
	sonic_footstep_stone_1 = -803760969,
	// Token: 0x040013BD RID: 5053
	[Token(Token = "0x40013BD")]
	sonic_footstep_stone_2 = 1226753293,
	// Token: 0x040013BE RID: 5054
	[Token(Token = "0x40013BE")]
	sonic_footstep_stone_3 = 1041888667,
	// Token: 0x040013BF RID: 5055
	[Token(Token = "0x40013BF")]
	sonic_footstep_stone_4 = -1602396104,
	// Token: 0x040013C0 RID: 5056
	[Token(Token = "0x40013C0")]
	sonic_footstep_stone_5 = -679849810,
	// Token: 0x040013C1 RID: 5057
	[Token(Token = "0x40013C1")]
	sonic_invincibility_initiate = 1505659898,
	// Token: 0x040013C2 RID: 5058
	[Token(Token = "0x40013C2")]
	sonic_jump = 554996231,
	// Token: 0x040013C3 RID: 5059
	[Token(Token = "0x40013C3")]
	sonic_land = 782713289,
	// Token: 0x040013C4 RID: 5060
	[Token(Token = "0x40013C4")]
	sonic_roll = -1475172641,
	// Token: 0x040013C5 RID: 5061
	[Token(Token = "0x40013C5")]
	sonic_vo_hurt = 1604321524,
	// Token: 0x040013C6 RID: 5062
	[Token(Token = "0x40013C6")]
	sonic_vo_hurt_2 = -2061210878,
	// Token: 0x040013C7 RID: 5063
	[Token(Token = "0x40013C7")]
	spin_jump_high = 1055972304,
	// Token: 0x040013C8 RID: 5064
	[Token(Token = "0x40013C8")]
	spin_jump_short = -77996681,
	// Token: 0x040013C9 RID: 5065
	[Token(Token = "0x40013C9")]
	spin_jump_standard = -1870214318,
	// Token: 0x040013CA RID: 5066
	[Token(Token = "0x40013CA")]
	spring_fan_large = 658578897,
	// Token: 0x040013CB RID: 5067
	[Token(Token = "0x40013CB")]
	spring_fan_medium = -227746801,
	// Token: 0x040013CC RID: 5068
	[Token(Token = "0x40013CC")]
	spring_fan_smal = -1274978941,
	// Token: 0x040013CD RID: 5069
	[Token(Token = "0x40013CD")]
	stamina_gate_recharge = 1630144096,
	// Token: 0x040013CE RID: 5070
	[Token(Token = "0x40013CE")]
	super_glide = -1503814156,
	// Token: 0x040013CF RID: 5071
	[Token(Token = "0x40013CF")]
	super_glide_charge = 1485180347,
	// Token: 0x040013D0 RID: 5072
	[Token(Token = "0x40013D0")]
	super_jump1 = 219384828,
	// Token: 0x040013D1 RID: 5073
	[Token(Token = "0x40013D1")]
	super_jump2 = -1810179514,
	// Token: 0x040013D2 RID: 5074
	[Token(Token = "0x40013D2")]
	super_jump3 = -484578608,
	// Token: 0x040013D3 RID: 5075
	[Token(Token = "0x40013D3")]
	swap_character = -1425991588,
	// Token: 0x040013D4 RID: 5076
	[Token(Token = "0x40013D4")]
	tails_fly = -1396215519,
	// Token: 0x040013D5 RID: 5077
	[Token(Token = "0x40013D5")]
	team_upgrade = -609955436,
	// Token: 0x040013D6 RID: 5078
	[Token(Token = "0x40013D6")]
	timed_gate = -77581479,
	// Token: 0x040013D7 RID: 5079
	[Token(Token = "0x40013D7")]
	token_collect = 1791812667,
	// Token: 0x040013D8 RID: 5080
	[Token(Token = "0x40013D8")]
	trampoline_1 = 1851495221,
	// Token: 0x040013D9 RID: 5081
	[Token(Token = "0x40013D9")]
	trampoline_2 = -145571185,
	// Token: 0x040013DA RID: 5082
	[Token(Token = "0x40013DA")]
	trampoline_3 = -2141851111,
	// Token: 0x040013DB RID: 5083
	[Token(Token = "0x40013DB")]
	trap_activate = -4806335,
	// Token: 0x040013DC RID: 5084
	[Token(Token = "0x40013DC")]
	trap_disappear = 1754258186,
	// Token: 0x040013DD RID: 5085
	[Token(Token = "0x40013DD")]
	trap_timer = -1867341286,
	// Token: 0x040013DE RID: 5086
	[Token(Token = "0x40013DE")]
	trap_warning = -154251994,
	// Token: 0x040013DF RID: 5087
	[Token(Token = "0x40013DF")]
	ui_act_select = 989602375,
	// Token: 0x040013E0 RID: 5088
	[Token(Token = "0x40013E0")]
	ui_back = -76212560,
	// Token: 0x040013E1 RID: 5089
	[Token(Token = "0x40013E1")]
	ui_best_score = 1592559894,
	// Token: 0x040013E2 RID: 5090
	[Token(Token = "0x40013E2")]
	ui_change_zone = 493025354,
	// Token: 0x040013E3 RID: 5091
	[Token(Token = "0x40013E3")]
	ui_change_zone_back = 636659319,
	// Token: 0x040013E4 RID: 5092
	[Token(Token = "0x40013E4")]
	ui_character_select = 877178781,
	// Token: 0x040013E5 RID: 5093
	[Token(Token = "0x40013E5")]
	ui_exit = 45241225,
	// Token: 0x040013E6 RID: 5094
	[Token(Token = "0x40013E6")]
	ui_jukebox_back = -1933624925,
	// Token: 0x040013E7 RID: 5095
	[Token(Token = "0x40013E7")]
	ui_jukebox_deselect = 1831904611,
	// Token: 0x040013E8 RID: 5096
	[Token(Token = "0x40013E8")]
	ui_jukebox_foward = -715200341,
	// Token: 0x040013E9 RID: 5097
	[Token(Token = "0x40013E9")]
	ui_jukebox_play = -1074256338,
	// Token: 0x040013EA RID: 5098
	[Token(Token = "0x40013EA")]
	ui_jukebox_select = 42608660,
	// Token: 0x040013EB RID: 5099
	[Token(Token = "0x40013EB")]
	ui_jukebox_stop = 1479011874,
	// Token: 0x040013EC RID: 5100
	[Token(Token = "0x40013EC")]
	ui_mission_select = 1201261348,
	// Token: 0x040013ED RID: 5101
	[Token(Token = "0x40013ED")]
	ui_okay = -989374351,
	// Token: 0x040013EE RID: 5102
	[Token(Token = "0x40013EE")]
	ui_open_menu = 1645457616,
	// Token: 0x040013EF RID: 5103
	[Token(Token = "0x40013EF")]
	ui_pause = 1304228092,
	// Token: 0x040013F0 RID: 5104
	[Token(Token = "0x40013F0")]
	ui_play = -936244931,
	// Token: 0x040013F1 RID: 5105
	[Token(Token = "0x40013F1")]
	ui_reload_checkpoint = -226033869,
	// Token: 0x040013F2 RID: 5106
	[Token(Token = "0x40013F2")]
	ui_retry = -1262078990,
	// Token: 0x040013F3 RID: 5107
	[Token(Token = "0x40013F3")]
	ui_select = -927718635,
	// Token: 0x040013F4 RID: 5108
	[Token(Token = "0x40013F4")]
	ui_select_tab = -1045317302,
	// Token: 0x040013F5 RID: 5109
	[Token(Token = "0x40013F5")]
	ui_slide = -389444493,
	// Token: 0x040013F6 RID: 5110
	[Token(Token = "0x40013F6")]
	ui_sweet_dreams_unlock = -385614313,
	// Token: 0x040013F7 RID: 5111
	[Token(Token = "0x40013F7")]
	ui_xp_pop = -102049317,
	// Token: 0x040013F8 RID: 5112
	[Token(Token = "0x40013F8")]
	ui_xp_results_counter = -394985054,
	// Token: 0x040013F9 RID: 5113
	[Token(Token = "0x40013F9")]
	ui_xp_results_finish = -1577068185,
	// Token: 0x040013FA RID: 5114
	[Token(Token = "0x40013FA")]
	ui_xp_start = -1542175108,
	// Token: 0x040013FB RID: 5115
	[Token(Token = "0x40013FB")]
	vo_orb_animation_tails_1 = -1990280461,
	// Token: 0x040013FC RID: 5116
	[Token(Token = "0x40013FC")]
	vo_orb_animation_tails_2 = 274197321,
	// Token: 0x040013FD RID: 5117
	[Token(Token = "0x40013FD")]
	vo_orb_animation_tails_3 = 1733352415,
	// Token: 0x040013FE RID: 5118
	[Token(Token = "0x40013FE")]
	vo_zone4_eggman_pa_01 = 789466953,
	// Token: 0x040013FF RID: 5119
	[Token(Token = "0x40013FF")]
	vo_zone4_eggman_pa_02 = -1241047309,
	// Token: 0x04001400 RID: 5120
	[Token(Token = "0x4001400")]
	vo_zone4_eggman_pa_03 = -1056952731,
	// Token: 0x04001401 RID: 5121
	[Token(Token = "0x4001401")]
	vo_zone4_eggman_pa_04 = 1600437190,
	// Token: 0x04001402 RID: 5122
	[Token(Token = "0x4001402")]
	vo_zone4_eggman_pa_05 = 677612368,
	// Token: 0x04001403 RID: 5123
	[Token(Token = "0x4001403")]
	vo_zone4_eggman_pa_06 = -1318397206,
	// Token: 0x04001404 RID: 5124
	[Token(Token = "0x4001404")]
	vo_zone4_eggman_pa_07 = -965875076,
	// Token: 0x04001405 RID: 5125
	[Token(Token = "0x4001405")]
	vo_zone4_eggman_pa_08 = 1456666605,
	// Token: 0x04001406 RID: 5126
	[Token(Token = "0x4001406")]
	zone1_ftue_break_out = -1858153087,
	// Token: 0x04001407 RID: 5127
	[Token(Token = "0x4001407")]
	zone1_ftue_cave = 1656155988,
	// Token: 0x04001408 RID: 5128
	[Token(Token = "0x4001408")]
	zone3_transporter_enter = -814188378,
	// Token: 0x04001409 RID: 5129
	[Token(Token = "0x4001409")]
	zone3_transporter_exit = 1335536712,
	// Token: 0x0400140A RID: 5130
	[Token(Token = "0x400140A")]
	zone4_switch1 = -1958227692,
	// Token: 0x0400140B RID: 5131
	[Token(Token = "0x400140B")]
	zone4_switch2 = 307134638,
	// Token: 0x0400140C RID: 5132
	[Token(Token = "0x400140C")]
	zone4_switch3 = 1699328056,
	// Token: 0x0400140D RID: 5133
	[Token(Token = "0x400140D")]
	zone4_thunder_close1 = -730772621,
	// Token: 0x0400140E RID: 5134
	[Token(Token = "0x400140E")]
	zone4_thunder_close2 = 1299716809,
	// Token: 0x0400140F RID: 5135
	[Token(Token = "0x400140F")]
	zone4_thunder_close3 = 981412447,
	// Token: 0x04001410 RID: 5136
	[Token(Token = "0x4001410")]
	zone4_transporter_enter = -2058947603,
	// Token: 0x04001411 RID: 5137
	[Token(Token = "0x4001411")]
	zone4_transporter_exit = -1363892692,
	// Token: 0x04001412 RID: 5138
	[Token(Token = "0x4001412")]
	zone4_transporter_loop_air = 1590760486,
	// Token: 0x04001413 RID: 5139
	[Token(Token = "0x4001413")]
	zone_dark_base = -1385309764,
	// Token: 0x04001414 RID: 5140
	[Token(Token = "0x4001414")]
	zone_dark_oneshot_1 = -2137020298,
	// Token: 0x04001415 RID: 5141
	[Token(Token = "0x4001415")]
	zone_dark_oneshot_2 = 429324748,
	// Token: 0x04001416 RID: 5142
	[Token(Token = "0x4001416")]
	zone_dark_oneshot_3 = 1855048026,
	// Token: 0x04001417 RID: 5143
	[Token(Token = "0x4001417")]
	zone_dark_oneshot_4 = -252355335,
	// Token: 0x04001418 RID: 5144
	[Token(Token = "0x4001418")]
	zone_dark_oneshot_5 = -2014155665,
	// Token: 0x04001419 RID: 5145
	[Token(Token = "0x4001419")]
	zone_dark_oneshot_6 = 519781845,
	// Token: 0x0400141A RID: 5146
	[Token(Token = "0x400141A")]
	zone_dark_oneshot_7 = 1778126147,
	// Token: 0x0400141B RID: 5147
	[Token(Token = "0x400141B")]
	zone_dark_oneshot_8 = -113045294
}
