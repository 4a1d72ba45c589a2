/* Plain stand-in for the Windows desktop (kernel32.dll, not Windows): the last error, with only the
   function the project calls. .NET on Linux reads errno as the last error after a P/Invoke call
   declared with SetLastError = true. */
#include <errno.h>

void SetLastError(unsigned int code)
{
    errno = (int)code;
}
