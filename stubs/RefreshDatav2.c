/* Stand-in for RefreshDatav2.exe, the program that Application Checker keeps
   running. It does none of that program's work: it only stays up until it is ended. */
#include <unistd.h>

int main(void)
{
	for (;;) pause();
}
