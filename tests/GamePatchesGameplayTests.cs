// Issue 4, jobs 3-7 and 12: achievements, save menu, skills, gameplay options, camera height, cursor.
namespace Tests;
