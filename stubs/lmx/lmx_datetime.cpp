// Stand-in for the lmx runtime, which can't be had: parsing and formatting of the date and time
// value types.
#include "lmx_datetime.h"
