/* Stand-in for the pad exports the mod imports from the game's native GameAssembly library
   (pc_pad_*): no pad is connected, so nothing is held and the stick rests at zero. */

void pc_pad_refresh(void) { }

int pc_pad_south_held(void) { return 0; }

int pc_pad_north_held(void) { return 0; }

float pc_pad_lateral(void) { return 0.0f; }
