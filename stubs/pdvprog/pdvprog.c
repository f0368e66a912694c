/*
 * Stand-in for the PDV's own programs, which are not in this repository: COMPURMT.EXE (the PDV,
 * started by CorrigeSig), Monitor.exe (kept running by VerificaMonitorDireto) and
 * PIX\PIXSicredi.exe (the bank's PIX program, started by SyraTix with -conf).
 * A native program, so that its process carries the name it was started under.
 * It appends a line with its name and arguments to pdvprog.log in the folder it runs from,
 * then stays running until it is ended, also when the terminal that started it closes.
 */
#include <libgen.h>
#include <limits.h>
#include <signal.h>
#include <stdio.h>
#include <string.h>
#include <unistd.h>

int main(int argc, char **argv)
{
    char exe[PATH_MAX] = ".";
    ssize_t n = readlink("/proc/self/exe", exe, sizeof exe - 1);
    exe[n > 0 ? n : 1] = '\0';
    char log[PATH_MAX + 16];
    snprintf(log, sizeof log, "%s/pdvprog.log", dirname(exe));

    FILE *f = fopen(log, "a");
    if (f) {
        fputs(basename(argv[0]), f);
        for (int i = 1; i < argc; i++)
            fprintf(f, " %s", argv[i]);
        fputc('\n', f);
        fclose(f);
    }
    signal(SIGHUP, SIG_IGN);
    for (;;)
        pause();
}
