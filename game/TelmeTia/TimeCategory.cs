/*
 * Names time categories for camera, player, enemy, environment, effects, system and Unity-global
 * use, each with a fixed value; Effects equals TerrainMetadataType.Effects.
 */
using System;

namespace TelmeTia
{
	public enum TimeCategory
	{
		Camera = 874239612,
		CameraSystem = 1448652095,
		Effects = -2001650353,
		EnemyMovement = -870455447,
		Environment = 886747957,
		GameplayUnscaled = -1867633850,
		PlayerAnimation = 962018048,
		PlayerMovement = -172618227,
		PlayerPhysics = 1739680676,
		System = -968218126,
		UnityGlobal = -1580400188
	}
}
