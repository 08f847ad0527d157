/*
 * Stand-in for PwrDLL.dll, the notebook maker's power-management and I/O-port DLL (Windows only).
 * Built into libPwrDLL.so beside eAcoustic.exe, where Mono finds it for DllImport("PwrDLL.dll").
 * It keeps the machine's power settings as key=value lines in PwrDLL.state in the temp folder
 * ($TMPDIR, else /tmp), made with active=0, eist=1 and giveio=1 when missing.
 * Only the functions that eAcoustic calls are here.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define MAX_LINES 64
#define LINE_SIZE 128

typedef struct
{
	int iAcDc;
	int AcThrottleMode;
	int DcThrottleMode;
} AcDcThrottleMode;

static char aryLines[MAX_LINES][LINE_SIZE];
static int iLineCount = 0;

static void StatePath(char *strPath, size_t iSize)
{
	const char *strDir = getenv("TMPDIR");
	if (strDir == NULL || strDir[0] == '\0')
		strDir = "/tmp";
	snprintf(strPath, iSize, "%s/PwrDLL.state", strDir);
}

static void SaveState(void)
{
	char strPath[1024];
	FILE *fp;
	int i;
	StatePath(strPath, sizeof(strPath));
	fp = fopen(strPath, "w");
	if (fp == NULL)
		return;
	for (i = 0; i < iLineCount; i++)
		fprintf(fp, "%s\n", aryLines[i]);
	fclose(fp);
}

/* Reads the state file into aryLines, making it with the defaults when it is missing. */
static void LoadState(void)
{
	char strPath[1024];
	FILE *fp;
	StatePath(strPath, sizeof(strPath));
	iLineCount = 0;
	fp = fopen(strPath, "r");
	if (fp == NULL)
	{
		strcpy(aryLines[iLineCount++], "active=0");
		strcpy(aryLines[iLineCount++], "eist=1");
		strcpy(aryLines[iLineCount++], "giveio=1");
		SaveState();
		return;
	}
	while (iLineCount < MAX_LINES && fgets(aryLines[iLineCount], LINE_SIZE, fp) != NULL)
	{
		aryLines[iLineCount][strcspn(aryLines[iLineCount], "\r\n")] = '\0';
		if (aryLines[iLineCount][0] != '\0')
			iLineCount++;
	}
	fclose(fp);
}

static int FindKey(const char *strKey)
{
	size_t iKeyLength = strlen(strKey);
	int i;
	for (i = 0; i < iLineCount; i++)
		if (strncmp(aryLines[i], strKey, iKeyLength) == 0 && aryLines[i][iKeyLength] == '=')
			return i;
	return -1;
}

/* The value of strKey as a number, 0 when it is not set. */
static int ReadValue(const char *strKey)
{
	int iIndex;
	LoadState();
	iIndex = FindKey(strKey);
	return iIndex < 0 ? 0 : atoi(strchr(aryLines[iIndex], '=') + 1);
}

static void WriteValue(const char *strKey, const char *strValue)
{
	int iIndex;
	LoadState();
	iIndex = FindKey(strKey);
	if (iIndex < 0)
	{
		if (iLineCount == MAX_LINES)
			return;
		iIndex = iLineCount++;
	}
	snprintf(aryLines[iIndex], LINE_SIZE, "%s=%s", strKey, strValue);
	SaveState();
}

int AtvPwrScheme(void)
{
	return ReadValue("active");
}

int WtProcessorPwrScheme(int uid, AcDcThrottleMode *pMode)
{
	char strKey[32];
	char strValue[16];
	if (pMode->iAcDc == 0)
	{
		snprintf(strKey, sizeof(strKey), "ac.%d", uid);
		snprintf(strValue, sizeof(strValue), "%d", pMode->AcThrottleMode);
	}
	else
	{
		snprintf(strKey, sizeof(strKey), "dc.%d", uid);
		snprintf(strValue, sizeof(strValue), "%d", pMode->DcThrottleMode);
	}
	WriteValue(strKey, strValue);
	return 1;
}

int RdProcessorPwrScheme(int uid)
{
	char strKey[32];
	snprintf(strKey, sizeof(strKey), "ac.%d", uid);
	return ReadValue(strKey);
}

int SetBoldPwrScheme(int uid)
{
	WriteValue("applied", "bold");
	return 1;
}

int SetWhisperPwrScheme(int uid)
{
	WriteValue("applied", "whisper");
	return 1;
}

int SetQuietPwrScheme(int uid)
{
	WriteValue("applied", "quiet");
	return 1;
}

int SetSilentPwrScheme(int uid)
{
	WriteValue("applied", "silent");
	return 1;
}

int DetectEISTEnable(void)
{
	return ReadValue("eist");
}

int ExternOpenIO(void)
{
	return ReadValue("giveio");
}
