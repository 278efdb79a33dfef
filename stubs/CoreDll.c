/*
 * Stand-in for Windows CE's CoreDll.DLL, of which PokerDormeRex calls PlaySound alone
 * (Sound.cs). No machine here has the device's sound: the call is accepted and, as the
 * real one does on success, returns TRUE without playing anything.
 * Built by 002_PokerDormeRex/PokerDormeRex.csproj; App.config maps CoreDll.DLL to it.
 */
int PlaySound(const void *sound, void *module, int flags)
{
    (void)sound;
    (void)module;
    (void)flags;
    return 1;
}
