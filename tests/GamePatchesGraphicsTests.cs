// Issue 4, jobs 8, 9, 10, 11, 15: smooth camera and player, shadows/filtering/detail/run in background,
// cutscene cameras and the boss arena, motion blur, the graphics API marker.
namespace Tests;
