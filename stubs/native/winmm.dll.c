/* Stand-in for the Windows winmm.dll wave volume calls of SoundUtils, for running under Mono: it keeps
   the volume that was set (low word left, high word right, 0 to 0xFFFF each) for the life of the
   program, starting at full volume. */
static unsigned int volume = 0xFFFFFFFFu;

unsigned int waveOutGetVolume(void *hwo, unsigned int *pdwVolume) { *pdwVolume = volume; return 0; }
unsigned int waveOutSetVolume(void *hwo, unsigned int dwVolume) { volume = dwVolume; return 0; }
