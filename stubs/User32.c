/* Stand-in for Windows' User32.DLL, built into UpdateAssistant's folder where Mono looks for it.
   The main program is not part of this project, so no window of it is ever found. */
int FindWindow(const char *lpClassName, const char *lpWindowName)
{
    return 0;
}

int SendMessage(int hWnd, int Msg, int wParam, void *lParam)
{
    return 0;
}
