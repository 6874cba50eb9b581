/* Stand-in for the one Windows user32 call the program makes (News_FormClosing's AnimateWindow,
 * the fade-out before the news window closes). Mono finds libuser32.so for DllImport("user32").
 * There is no fade here: the window closes at once, as Windows does when the animation is off. */
int AnimateWindow(void *hwnd, int dwTime, int dwFlags)
{
    return 1;
}
