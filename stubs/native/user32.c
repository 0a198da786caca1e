/* Stand-in for FlashWindowEx of user32: flashing a window is the desktop's part, and this desktop
 * has no taskbar, so it returns without flashing ("was not active before"). */
int FlashWindowEx(const void *info)
{
    return 0;
}
