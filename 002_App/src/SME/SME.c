/*
 * SME.dll: the conversions that MainForm imports between the bytes of the ROM and the
 * values of its fields. Built as a shared object named SME.dll beside App.exe. Results
 * that C# declares as char, byte and bool are returned as int.
 */
#include <string.h>

/* The sounds that the sound combos list: entry i of soundNames is sound i + 1. */
#define SOUND_COUNT 60

/* The characters of a name cell (code, 0x38): the character at index code. */
static const char areaNameTable[] = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789 .,!?-'&";

/* true when the byte holds the value of the checked state */
int chkBoxIf(int value, int on, int off)
{
    return value == on;
}

/* the byte for a check box: on when checked, else off */
int chkBoxIfW(int value, int on, int off)
{
    return value ? on : off;
}

/* comboBox1's index: a byte that is an index of the list maps to itself, any other to 0 */
int Ret2comboBox1(int value)
{
    return (value >= 0 && value < SOUND_COUNT) ? value : 0;
}

/* the combo index of a little-endian sound number, or -1 for no selection */
int RetBeamSound(int first, int second)
{
    int sound = first | (second << 8);
    return (sound >= 1 && sound <= SOUND_COUNT) ? sound - 1 : -1;
}

/* the low byte of the sound number for a combo index */
int RetBeamSoundW(int value)
{
    return (value + 1) & 0xFF;
}

/* the character of a name cell of two bytes; any other cell reads as a space */
int RetAreaName(int first, int second)
{
    if (first == 0x01 && second == 0x28)
        return '+';
    if (second == 0x38 && first >= 0 && first < (int)strlen(areaNameTable))
        return areaNameTable[first];
    return ' ';
}

/* the table code of a character; one that the table lacks gets the space's code */
int RetAreaNameW(unsigned char value)
{
    const char *found = value ? strchr(areaNameTable, value) : NULL;
    if (found == NULL)
        found = strchr(areaNameTable, ' ');
    return (int)(found - areaNameTable);
}
