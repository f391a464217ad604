/*
 * Static helpers for MFC dialog pages that reach every member through raw pointers and fixed byte
 * offsets. They cover progress-bar stepping, a scrolling property page's wheel and arrow-key
 * input, and the Division and Form pages' control binding, button refresh and control toggling.
 * They also include int-array archive serialization, strsafe-style wide-string workers and a
 * two-key record comparator. A control member bound at offset X in a DoDataExchange method has its
 * window handle read at X + 0x20 by the handlers, which pass it to SendMessageW. An offset change
 * must therefore be made in the binding and in every handler that uses it.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Advances a progress control toward 90 in fractional steps of 90 / nDataCnt, keeping the
    /// unspent fraction in *flCurrentPos between calls, and returns the control's position
    /// afterwards.
    /// </summary>
    internal static unsafe int ChangeStatusProgressBar(CProgressCtrl* pProgress, int nDataCnt, int nItemIndex, float* flCurrentPos)
    {
        int num;
        float num2;
        int num4;
        // The last item (nItemIndex + 1 >= nDataCnt) jumps straight to 90 with 0x402 (PBM_SETPOS)
        // and returns 90 without touching *flCurrentPos.
        if (nDataCnt <= (nItemIndex + 1))
        {
            num4 = 90;
            SendMessageW(*((void**) (((IntPtr) pProgress) + 0x20)), 0x402, 90, 0);
        }
        else
        {
            // Adds one step to the carried fraction. Example: nDataCnt = 200 gives 0.45 per call,
            // so after three calls the total is 1.35 and num is 1.
            num2 = (float) ((((double) 90f) / ((double) nDataCnt)) + *flCurrentPos);
            *flCurrentPos = num2;
            num = (int) num2;
            // Reads the current position (0x408, PBM_GETPOS) so that the step can be clipped.
            int num3 = SendMessageW(*((void**) (((IntPtr) pProgress) + 0x20)), 0x408, 0, 0);
            // Clips the step so that position + step never passes 90. Example: position 89 and
            // step 3 gives a step of 1.
            if ((num + num3) > 90)
            {
                float num5 = 90 - num3;
                *flCurrentPos = num5;
                num = (int) num5;
            }
            // Only whole units are applied with 0x403 (PBM_DELTAPOS), and the whole part is then
            // subtracted. Example: 1.35 moves the bar by 1 and leaves 0.35 carried to the next
            // call.
            if ((*flCurrentPos >= 1f) && (num3 < 90))
            {
                SendMessageW(*((void**) (((IntPtr) pProgress) + 0x20)), 0x403, (uint) num, 0);
                *flCurrentPos -= (float) num;
            }
            num4 = SendMessageW(*((void**) (((IntPtr) pProgress) + 0x20)), 0x408, 0, 0);
        }
        return num4;
    }

    /// <summary>
    /// Sets a progress control to the integer percentage of items done and returns it. Example:
    /// nDataCnt = 8 and nItemIndex = 2 give 300 / 8 = 37. The last item, or any index at or past
    /// the end, gives 100.
    /// </summary>
    internal static unsafe int ChangeStatusProgressBar2(CProgressCtrl* pProgress, int nDataCnt, int nItemIndex)
    {
        int num;
        if (nDataCnt <= (nItemIndex + 1))
        {
            num = 100;
        }
        else
        {
            num = ((nItemIndex + 1) * 100) / nDataCnt;
        }
        SendMessageW(*((void**) (((IntPtr) pProgress) + 0x20)), 0x402, (uint) num, 0);
        return num;
    }

    internal static unsafe void cgl(std.dm* a)
    {
        cgn(a);
    }

    internal static unsafe void cgo(std.dm* a, OUTPUT_FILE_INFORMATION* _First, OUTPUT_FILE_INFORMATION* _Last)
    {
    }

    /// <summary>
    /// Forwards to DeleteFileW, whose result is nonzero on success.
    /// </summary>
    internal static unsafe int DeleteFile(ushort* lpFileName)
    {
        return DeleteFileW(lpFileName);
    }

    /// <summary>
    /// Forwards to CopyFileW. A nonzero bFailIfExists makes the copy fail when the target already
    /// exists.
    /// </summary>
    internal static unsafe int CopyFile(ushort* lpExistingFileName, ushort* lpNewFileName, int bFailIfExists)
    {
        return CopyFileW(lpExistingFileName, lpNewFileName, bFailIfExists);
    }

    /// <summary>
    /// Forwards to the three-argument wcstok overload with 0 as its third argument.
    /// </summary>
    internal static unsafe ushort* wcstok(ushort* _String, ushort* _Delimiter)
    {
        return wcstok(_String, _Delimiter, 0);
    }

    /// <summary>
    /// Forwards to GetTempFileNameW. lpTempFileName receives the generated name, and a uUnique of 0
    /// makes the API create the file.
    /// </summary>
    internal static unsafe uint GetTempFileName(ushort* lpPathName, ushort* lpPrefixString, uint uUnique, ushort* lpTempFileName)
    {
        return GetTempFileNameW(lpPathName, lpPrefixString, uUnique, lpTempFileName);
    }

    /// <summary>
    /// Returns the CWinApp pointer stored at offset 4 of the state returned by AfxGetModuleState.
    /// </summary>
    internal static unsafe CWinApp* AfxGetApp()
    {
        return *((CWinApp**) (((IntPtr) AfxGetModuleState()) + 4));
    }

    /// <summary>
    /// The ID is cut to 16 bits and used both to find the resource module (type 14, RT_GROUP_ICON)
    /// and as the resource name for LoadIconW.
    /// </summary>
    internal static unsafe HICON__* LoadIconResource(CWinApp* a, uint nIDResource)
    {
        ushort id = (ushort) nIDResource;
        return LoadIconW(AfxFindResourceHandle(id, 14), id);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cgt(CPropertyPageScroll* a)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cgu(CPropertyPageScroll* a)
    {
        return true;
    }

    internal static unsafe CRuntimeClass* cgv()
    {
        return dap();
    }

    /// <summary>
    /// Runs the base dialog initialisation first, then stores the page's client rectangle 0x18
    /// bytes into the object pointed to at offset 0xc0. It returns 1.
    /// </summary>
    internal static unsafe int ScrollPageOnInitDialog(CPropertyPageScroll* a)
    {
        cyu((CDialog*) a);
        GetClientRect(*((void**) (((IntPtr) a) + 0x20)), (void*) ((*((IntPtr*) (((IntPtr) a) + 0xc0))) + 0x18));
        return 1;
    }

    /// <summary>
    /// The high word of wParam is the signed wheel delta. Dividing by -120 turns it into whole
    /// notches with the sign flipped: 240 gives -2, and -60 truncates to 0. When bit 4 (MK_CONTROL)
    /// is set the notches go to chj, otherwise to chi.
    /// </summary>
    internal static unsafe int OnScrollPageMouseWheel(CPropertyPageScroll* a, uint wParam, int lParam)
    {
        int num = ((short) (wParam >> 0x10)) / -120;
        if ((wParam & 4) != 0)
        {
            return chj(a, num);
        }
        return chi(a, num);
    }

    /// <summary>
    /// Right arrow (39) passes +1 to chj and left arrow (37) passes -1, and both return 1. Any
    /// other key returns 0.
    /// </summary>
    internal static unsafe int OnScrollPageKeyDown(CPropertyPageScroll* a, uint wParam, int lParam)
    {
        if (39 == wParam)
        {
            chj(a, 1);
            return 1;
        }
        if (37 == wParam)
        {
            chj(a, -1);
            return 1;
        }
        return 0;
    }

    internal static unsafe CRuntimeClass* chk()
    {
        return dap();
    }

    /// <summary>
    /// Binds 30 dialog control IDs to the page's control members, which are mostly 0x80 bytes
    /// apart. The list bound at 0xbd0 is the one whose handle (0xbf0) the list handlers below
    /// query.
    /// </summary>
    internal static unsafe void DivisionPageDoDataExchange(CPropPageDivision* a, CDataExchange* pDX)
    {
        DDX_Control(pDX, 0x41d, (CWnd*) (((IntPtr) a) + 0xd0));
        DDX_Control(pDX, 0x3f3, (CWnd*) (((IntPtr) a) + 0xbd0));
        DDX_Control(pDX, 0x3fe, (CWnd*) (((IntPtr) a) + 0x2d0));
        DDX_Control(pDX, 0x404, (CWnd*) (((IntPtr) a) + 0x950));
        DDX_Control(pDX, 0x41e, (CWnd*) (((IntPtr) a) + 0x150));
        DDX_Control(pDX, 0x3f4, (CWnd*) (((IntPtr) a) + 0x4d0));
        DDX_Control(pDX, 0x3f5, (CWnd*) (((IntPtr) a) + 0x550));
        DDX_Control(pDX, 0x3f7, (CWnd*) (((IntPtr) a) + 0x650));
        DDX_Control(pDX, 0x3f9, (CWnd*) (((IntPtr) a) + 0x9d0));
        DDX_Control(pDX, 0x3fa, (CWnd*) (((IntPtr) a) + 0xa50));
        DDX_Control(pDX, 0x3f6, (CWnd*) (((IntPtr) a) + 0xb50));
        DDX_Control(pDX, 0x41f, (CWnd*) (((IntPtr) a) + 0x5d0));
        DDX_Control(pDX, 0x3f8, (CWnd*) (((IntPtr) a) + 0xc50));
        DDX_Control(pDX, 0x420, (CWnd*) (((IntPtr) a) + 0x6d0));
        DDX_Control(pDX, 0x41b, (CWnd*) (((IntPtr) a) + 0x1d0));
        DDX_Control(pDX, 0x413, (CWnd*) (((IntPtr) a) + 0x8d0));
        DDX_Control(pDX, 0x411, (CWnd*) (((IntPtr) a) + 0x750));
        DDX_Control(pDX, 0x412, (CWnd*) (((IntPtr) a) + 0xcd0));
        DDX_Control(pDX, 0x3Fc, (CWnd*) (((IntPtr) a) + 0x350));
        DDX_Control(pDX, 0x414, (CWnd*) (((IntPtr) a) + 0xad0));
        DDX_Control(pDX, 0x41c, (CWnd*) (((IntPtr) a) + 0x250));
        DDX_Control(pDX, 0x401, (CWnd*) (((IntPtr) a) + 0x7d0));
        DDX_Control(pDX, 0x402, (CWnd*) (((IntPtr) a) + 0x850));
        DDX_Control(pDX, 0x405, (CWnd*) (((IntPtr) a) + 0xdd0));
        DDX_Control(pDX, 0x3ff, (CWnd*) (((IntPtr) a) + 0xd50));
        DDX_Control(pDX, 0x403, (CWnd*) (((IntPtr) a) + 0xe50));
        DDX_Control(pDX, 0x3fd, (CWnd*) (((IntPtr) a) + 0xff0));
        DDX_Control(pDX, 0x400, (CWnd*) (((IntPtr) a) + 0x3d0));
        DDX_Control(pDX, 2, (CWnd*) (((IntPtr) a) + 0x450));
        DDX_Control(pDX, 0x406, (CWnd*) (((IntPtr) a) + 0xf70));
    }

    internal static unsafe AFX_MSGMAP* DivisionPageGetMessageMap(CPropPageDivision* a)
    {
        return chs();
    }

    internal static unsafe void cht(CPropPageDivision* a)
    {
        dbq((CPropertyPage*) a, 0);
    }

    internal static unsafe int OnSetActiveDivisionPage(CPropPageDivision* a)
    {
        // Resolves the parent window of this page, then sends it message 0x8001 (in the WM_APP
        // range) with wParam 2 before running the base activation through dbo.
        SendMessageW(*((void**) (((IntPtr) dbp(GetParent(*((void**) (((IntPtr) a) + 0x20))))) + 0x20)), 0x8001, 2, 0);
        return dbo((CPropertyPage*) a);
    }

    /// <summary>
    /// Each nkind from 0 to 11 passes 0 or 1 to cze for one control or a fixed group. Cases 6, 7
    /// and 8 also send 0xcf (EM_SETREADONLY, wParam 1) to the handle of the member given 1. Any
    /// other nkind falls through to the reset block below.
    /// </summary>
    internal static unsafe void chw(CPropPageDivision* a, int nkind)
    {
        switch (nkind)
        {
            case 0:
                cze((CWnd*) (((IntPtr) a) + 0x3d0), 0);
                return;

            case 1:
                cze((CWnd*) (((IntPtr) a) + 0x3d0), 1);
                return;

            case 2:
                cze((CWnd*) (((IntPtr) a) + 0xb50), 0);
                return;

            case 3:
                cze((CWnd*) (((IntPtr) a) + 0xb50), 1);
                return;

            case 4:
                cze((CWnd*) (((IntPtr) a) + 0xc50), 0);
                return;

            case 5:
                cze((CWnd*) (((IntPtr) a) + 0xc50), 1);
                return;

            case 6:
                cze((CWnd*) (((IntPtr) a) + 0xcd0), 0);
                cze((CWnd*) (((IntPtr) a) + 0x350), 0);
                cze((CWnd*) (((IntPtr) a) + 0xad0), 1);
                SendMessageW(*((void**) (((IntPtr) a) + 0xaf0)), 0xcf, 1, 0);
                return;

            case 7:
                cze((CWnd*) (((IntPtr) a) + 0xcd0), 1);
                SendMessageW(*((void**) (((IntPtr) a) + 0xcf0)), 0xcf, 1, 0);
                cze((CWnd*) (((IntPtr) a) + 0x350), 1);
                cze((CWnd*) (((IntPtr) a) + 0xad0), 0);
                return;

            case 8:
                cze((CWnd*) (((IntPtr) a) + 0xdd0), 1);
                SendMessageW(*((void**) (((IntPtr) a) + 0xdf0)), 0xcf, 1, 0);
                cze((CWnd*) (((IntPtr) a) + 0xd50), 0);
                return;

            case 9:
                cze((CWnd*) (((IntPtr) a) + 0xdd0), 0);
                cze((CWnd*) (((IntPtr) a) + 0xd50), 1);
                return;

            case 10:
                cze((CWnd*) (((IntPtr) a) + 0x950), 0);
                return;

            case 11:
                cze((CWnd*) (((IntPtr) a) + 0x950), 1);
                return;
        }
        // Reset: passes 0 to eight members and 1 to the 0xad0 and 0xdd0 members, and makes those
        // two read-only. This is the same end state cases 6 and 8 give those two members.
        cze((CWnd*) (((IntPtr) a) + 0x3d0), 0);
        cze((CWnd*) (((IntPtr) a) + 0xf70), 0);
        cze((CWnd*) (((IntPtr) a) + 0x950), 0);
        cze((CWnd*) (((IntPtr) a) + 0xb50), 0);
        cze((CWnd*) (((IntPtr) a) + 0xc50), 0);
        cze((CWnd*) (((IntPtr) a) + 0xcd0), 0);
        cze((CWnd*) (((IntPtr) a) + 0x350), 0);
        cze((CWnd*) (((IntPtr) a) + 0xd50), 0);
        cze((CWnd*) (((IntPtr) a) + 0xad0), 1);
        SendMessageW(*((void**) (((IntPtr) a) + 0xaf0)), 0xcf, 1, 0);
        cze((CWnd*) (((IntPtr) a) + 0xdd0), 1);
        SendMessageW(*((void**) (((IntPtr) a) + 0xdf0)), 0xcf, 1, 0);
    }

    /// <summary>
    /// 3 then 4: the 0xb50 member gets 1 and the 0xc50 member gets 0. cie, cig and cih instead give
    /// both 0 through cases 2 and 4.
    /// </summary>
    internal static unsafe void cid(CPropPageDivision* a)
    {
        chw(a, 3);
        chw(a, 4);
    }

    internal static unsafe void cie(CPropPageDivision* a)
    {
        chw(a, 2);
        chw(a, 4);
    }

    internal static unsafe void cif(CPropPageDivision* a)
    {
        chw(a, 2);
        chw(a, 5);
    }

    internal static unsafe void cig(CPropPageDivision* a)
    {
        chw(a, 2);
        chw(a, 4);
    }

    internal static unsafe void cih(CPropPageDivision* a)
    {
        chw(a, 2);
        chw(a, 4);
    }

    internal static unsafe void cii(CPropPageDivision* a)
    {
        chw(a, 7);
    }

    internal static unsafe void cij(CPropPageDivision* a)
    {
        chw(a, 6);
    }

    internal static unsafe void cik(CPropPageDivision* a)
    {
        chw(a, 9);
    }

    internal static unsafe void cil(CPropPageDivision* a)
    {
        chw(a, 8);
    }

    internal static unsafe void OnDivisionListItemChanged(CPropPageDivision* a, tagNMHDR* pNMHDR, int* pResult)
    {
        UpdateDivisionButtons(a);
        *pResult = 0;
    }

    internal static unsafe void OnDivisionListClick(CPropPageDivision* a, tagNMHDR* pNMHDR, int* pResult)
    {
        UpdateDivisionButtons(a);
        *pResult = 0;
    }

    /// <summary>
    /// Refreshes the three members at 0x3d0, 0x950 and 0xf70 from the item count of the list whose
    /// handle is at 0xbf0 (0x1004, LVM_GETITEMCOUNT). An empty list passes 0 to cze for all three,
    /// and any other count passes 1. The selection queries (0x1032 and 0x100c with start index -1
    /// and flag 2) do not affect which branch runs.
    /// </summary>
    internal static unsafe void UpdateDivisionButtons(CPropPageDivision* a)
    {
        int num = SendMessageW(*((void**) (((IntPtr) a) + 0xbf0)), 0x1004, 0, 0);
        SendMessageW(*((void**) (((IntPtr) a) + 0xbf0)), 0x1032, 0, 0);
        SendMessageW(*((void**) (((IntPtr) a) + 0xbf0)), 0x100c, uint.MaxValue, 2);
        if (num == 0)
        {
            cze((CWnd*) (((IntPtr) a) + 0x3d0), 0);
            cze((CWnd*) (((IntPtr) a) + 0x950), 0);
            cze((CWnd*) (((IntPtr) a) + 0xf70), 0);
        }
        else
        {
            cze((CWnd*) (((IntPtr) a) + 0x3d0), 1);
            cze((CWnd*) (((IntPtr) a) + 0x950), 1);
            cze((CWnd*) (((IntPtr) a) + 0xf70), 1);
        }
    }

    internal static unsafe void cir(CPropPageDivision* a)
    {
        dbq((CPropertyPage*) a, 0);
    }

    internal static unsafe void OnDivisionListKeyDown(CPropPageDivision* a, tagNMHDR* pNMHDR, int* pResult)
    {
        // The 16-bit key code sits 12 bytes in, just after the NMHDR header. Only 0x2e (VK_DELETE)
        // triggers civ, and *pResult is set to 0 either way.
        if (0x2e == (*((ushort*) (((IntPtr) pNMHDR) + 12))))
        {
            civ(a);
        }
        *pResult = 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDivisionTextFocusFree(CPropPageDivision* a)
    {
        CWnd* some = dbp(GetFocus());
        if (some == null)
        {
            return true;
        }
        if (some == day((CWnd*) a, 0x3f8))
        {
            return false;
        }
        if (some == day((CWnd*) a, 0x3f6))
        {
            return false;
        }
        if (some == day((CWnd*) a, 0x412))
        {
            return false;
        }
        if (some == day((CWnd*) a, 0x414))
        {
            return false;
        }
        if (some == day((CWnd*) a, 0x405))
        {
            return false;
        }
        return (some != day((CWnd*) a, 0x3ff));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDivisionListFocusFree(CPropPageDivision* a)
    {
        CWnd* some = dbp(GetFocus());
        if (some == null)
        {
            return true;
        }
        if (some == day((CWnd*) a, 0x3f3))
        {
            void* hWnd = *((void**) (((IntPtr) a) + 0xbf0));
            if (0 < SendMessageW(hWnd, 0x1004, 0, 0))
            {
                return false;
            }
        }
        return ((((some != day((CWnd*) a, 0x3f4)) && (some != day((CWnd*) a, 0x3f7))) && ((some != day((CWnd*) a, 0x3f9)) && (some != day((CWnd*) a, 0x3f5)))) && ((((some != day((CWnd*) a, 0x3fa)) && (some != day((CWnd*) a, 0x413))) && (((some != day((CWnd*) a, 0x411)) && (some != day((CWnd*) a, 0x401))) && (some != day((CWnd*) a, 0x402)))) && (some != day((CWnd*) a, 0x403))));
    }

    /// <summary>
    /// Writes or reads nCount ints through the archive, picked by bit 1 of the mode word at offset
    /// 0x18. A null buffer is rejected unless nCount is 0, and nCount 0 transfers nothing.
    /// </summary>
    internal static unsafe void SerializeElements(CArchive* ar, int* pElements, int nCount)
    {
        if ((nCount != 0) && (pElements == null))
        {
            AfxThrowInvalidArgException();
        }
        if ((*((int*) (((IntPtr) ar) + 0x18)) & 1) == 0)
        {
            uint num2 = (uint) nCount;
            int* buf = pElements;
            if (num2 > 0)
            {
                do
                {
                    // Chunks are capped at 0x1fffffff elements so that the byte count (at most
                    // 0x7ffffffc) fits a uint. Example: 0x20000000 elements go as 0x1fffffff, then
                    // 1.
                    uint num4 = (num2 >= 0x1fffffff) ? 0x1fffffff : num2;
                    dat(ar, (void*) buf, num4 * 4);
                    num2 -= num4;
                    buf += num4;
                }
                while (num2 > 0);
            }
        }
        else
        {
            uint num = (uint) nCount;
            void* pv = pElements;
            if (num > 0)
            {
                do
                {
                    uint num7 = (num >= 0x1fffffff) ? 0x1fffffff : num;
                    uint num6 = num7 * 4;
                    // When bit 1 is set, each chunk read must return exactly the requested byte
                    // count. A short read calls AfxThrowArchiveException(3, 0) and stops there.
                    if (das(ar, pv, num6) != num6)
                    {
                        AfxThrowArchiveException(3, 0);
                        return;
                    }
                    num -= num7;
                    pv = (void*) (((byte*) pv) + (num7 * 4));
                }
                while (num > 0);
            }
        }
    }

    /// <summary>
    /// Returns 1 when czd reports 0 for the two elements and 0 otherwise. Either pointer being null
    /// calls AfxThrowInvalidArgException first.
    /// </summary>
    internal static unsafe int CompareElements(ATL.ak* pElement1, ushort** pElement2)
    {
        if ((pElement1 == null) || (pElement2 == null))
        {
            AfxThrowInvalidArgException();
        }
        int num = (byte) ((czd(pElement1, *pElement2) == 0) ? 1 : 0);
        return num;
    }

    internal static unsafe CRect* RectConstruct(CRect* a, tagRECT* lpSrcRect)
    {
        CopyRect((tagRECT*) a, lpSrcRect);
        return a;
    }

    /// <summary>
    /// Assigning the pointer already held changes nothing. Otherwise the old string is freed before
    /// the copy is made, and a null source leaves the member null.
    /// </summary>
    internal static unsafe ATL.CComBSTR* ComBstrAssignCopy(ATL.CComBSTR* a, ushort* pSrc)
    {
        ushort* dst = *((ushort**) a);
        if (pSrc != dst)
        {
            SysFreeString((uint) dst);
            if (pSrc != null)
            {
                dst = SysAllocString(pSrc);
                *((ushort**) a) = dst;
                if (dst != null)
                {
                    return a;
                }
                // A failed allocation calls cca with the out-of-memory HRESULT. If that call
                // returns, the member is stored as null.
                cca(-2147024882);
            }
            *((ushort**) a) = null;
        }
        return a;
    }

    internal static unsafe void cjl(CObject* a)
    {
    }

    internal static unsafe CWaitCursor* WaitCursorConstruct(CWaitCursor* a)
    {
        dbi(*((void**) (((IntPtr) AfxGetModuleState()) + 4)));
        return a;
    }

    internal static unsafe void WndGetWindowRect(CWnd* a, tagRECT* lpRect)
    {
        GetWindowRect(*((void**) (((IntPtr) a) + 0x20)), lpRect);
    }

    internal static unsafe int ImageListAddIcon(CImageList* a, HICON__* hIcon)
    {
        return ImageList_ReplaceIcon(*((void**) (((IntPtr) a) + 4)), -1, hIcon);
    }

    internal static unsafe uint ImageListSetBkColor(CImageList* a, uint cr)
    {
        return ImageList_SetBkColor(*((void**) (((IntPtr) a) + 4)), cr);
    }

    /// <summary>
    /// Counts UTF-16 units up to the terminator without passing cchMax. Example: "abc" with cchMax
    /// 10 ends at 7, so the length is 10 - 7 = 3.
    /// </summary>
    internal static unsafe int StringLengthWorkerW(ushort* psz, uint cchMax, uint* pcchLength)
    {
        int num = 0;
        uint num2 = cchMax;
        if (cchMax != 0)
        {
            do
            {
                if (*psz == 0)
                {
                    break;
                }
                psz = (ushort*) (((IntPtr) psz) + 2);
                cchMax--;
            }
            while (cchMax != 0);
        }
        // No terminator within cchMax units, or a cchMax of 0, returns E_INVALIDARG (-2147024809)
        // and a length of 0. "abc" with cchMax 3 fails this way.
        if (cchMax == 0)
        {
            num = -2147024809;
        }
        if (pcchLength != null)
        {
            if (num < 0)
            {
                *((int*) pcchLength) = 0;
            }
            else
            {
                *((int*) pcchLength) = (int) (num2 - cchMax);
            }
        }
        return num;
    }

    /// <summary>
    /// Rejects a destination size of 0 or one above cchMax with E_INVALIDARG. The buffer itself is
    /// not read.
    /// </summary>
    internal static unsafe int StringValidateDestW(ushort* pszDest, uint cchDest, uint cchMax)
    {
        int num = 0;
        if ((cchDest == 0) || (cchDest > cchMax))
        {
            num = -2147024809;
        }
        return num;
    }

    /// <summary>
    /// Validates cchDest against cchMax, then measures the existing string the same way as
    /// StringLengthWorkerW. Any failure writes 0 as the length.
    /// </summary>
    internal static unsafe int StringValidateDestAndLengthW(ushort* pszDest, uint cchDest, uint* pcchDestLength, uint cchMax)
    {
        int num = 0;
        if ((cchDest == 0) || (cchDest > cchMax))
        {
            num = -2147024809;
        }
        if (num < 0)
        {
            *((int*) pcchDestLength) = 0;
            return num;
        }
        uint num3 = cchDest;
        int num4 = 0;
        if (cchDest != 0)
        {
            do
            {
                if (*pszDest == 0)
                {
                    break;
                }
                pszDest = (ushort*) (((IntPtr) pszDest) + 2);
                cchDest--;
            }
            while (cchDest != 0);
        }
        if (cchDest == 0)
        {
            num4 = -2147024809;
        }
        if (pcchDestLength != null)
        {
            if (num4 < 0)
            {
                *((int*) pcchDestLength) = 0;
            }
            else
            {
                *((int*) pcchDestLength) = (int) (num3 - cchDest);
            }
        }
        return num4;
    }

    /// <summary>
    /// Copies until the source terminator, until cchToCopy units are done, or until the destination
    /// is full, whichever comes first. The result is terminated whenever cchDest starts above 0.
    /// </summary>
    internal static unsafe int StringCopyWorkerW(ushort* pszDest, uint cchDest, uint* pcchNewDestLength, ushort* pszSrc, uint cchToCopy)
    {
        uint num2;
        ushort num4;
        int num = 0;
        num2 = 0;
        if (cchDest != 0)
        {
            uint num3 = cchToCopy;
            // The source is read through the moving destination pointer plus this fixed byte
            // distance, so one pointer and one counter drive both buffers.
            long num5 = ((long) pszSrc) - ((long) pszDest);
            do
            {
                if (num3 == 0)
                {
                    break;
                }
                num4 = *((ushort*) (((byte*) pszDest) + num5));
                if (num4 == 0)
                {
                    break;
                }
                *((ushort*) pszDest) = num4;
                pszDest = (ushort*) (((IntPtr) pszDest) + 2);
                cchDest--;
                num3--;
                num2++;
            }
            while (cchDest != 0);
        }
        // A full destination steps back one unit so that the terminator overwrites the last copied
        // character, and returns -2147024774 (insufficient buffer). Example: cchDest 4 with
        // "hello" gives "hel", length 3.
        if (cchDest == 0)
        {
            pszDest = (ushort*) (((IntPtr) pszDest) - 2);
            num2--;
            num = -2147024774;
        }
        *((ushort*) pszDest) = 0;
        if (pcchNewDestLength != null)
        {
            *((int*) pcchNewDestLength) = (int) num2;
        }
        return num;
    }

    internal static unsafe int StringVPrintfWorkerW(ushort* pszDest, uint cchDest, uint* pcchNewDestLength, ushort* pszFormat, sbyte* argList)
    {
        uint num4;
        int num = 0;
        // One unit is held back for the terminator, so at most cchDest - 1 characters are
        // formatted.
        uint num2 = cchDest - 1;
        int num3 = _vsnwprintf(pszDest, num2, pszFormat, argList);
        // A count in the range 0 to num2 - 1 means the output fit with its terminator. Example:
        // cchDest 6 with "hi" gives num3 = 2.
        if (((num3 >= 0) && (num3 <= num2)) && (num3 != num2))
        {
            num4 = (uint) num3;
        }
        else
        {
            *((short*) (((byte*) pszDest) + (num2 * 2))) = 0;
            // A negative count (truncated) or a count of exactly num2 (no terminator written) both
            // end with a terminator at index num2 and a length of num2. Only the truncated case
            // returns an error. Example: cchDest 6 with "hello" succeeds, while "hello!" gives
            // "hello" plus the error.
            num4 = num2;
            if (num3 != num2)
            {
                num = -2147024774;
            }
        }
        if (pcchNewDestLength != null)
        {
            *((int*) pcchNewDestLength) = (int) num4;
        }
        return num;
    }

    internal static unsafe CRuntimeClass* cka()
    {
        return dap();
    }

    /// <summary>
    /// Binds 26 control IDs. The handlers use the list at 0x150 (handle 0x170), the combo at 0x550
    /// (0x570) and the buttons whose handles are 0x6f0, 0x770, 0x970, 0xaf0 and 0xb70.
    /// </summary>
    internal static unsafe void FormPageDoDataExchange(CPropPageForm* a, CDataExchange* pDX)
    {
        DDX_Control(pDX, 0x419, (CWnd*) (((IntPtr) a) + 0xd0));
        DDX_Control(pDX, 0x418, (CWnd*) (((IntPtr) a) + 0x150));
        DDX_Control(pDX, 0x41a, (CWnd*) (((IntPtr) a) + 0x1d0));
        DDX_Control(pDX, 0x406, (CWnd*) (((IntPtr) a) + 0x250));
        DDX_Control(pDX, 0x41b, (CWnd*) (((IntPtr) a) + 0x2d0));
        DDX_Control(pDX, 0x41c, (CWnd*) (((IntPtr) a) + 0x350));
        DDX_Control(pDX, 0x413, (CWnd*) (((IntPtr) a) + 0x3d0));
        DDX_Control(pDX, 0x414, (CWnd*) (((IntPtr) a) + 0x450));
        DDX_Control(pDX, 0x41d, (CWnd*) (((IntPtr) a) + 0x4d0));
        DDX_Control(pDX, 0x42c, (CWnd*) (((IntPtr) a) + 0x550));
        DDX_Control(pDX, 0x42f, (CWnd*) (((IntPtr) a) + 0x5d0));
        DDX_Control(pDX, 0x431, (CWnd*) (((IntPtr) a) + 0x650));
        DDX_Control(pDX, 0x42d, (CWnd*) (((IntPtr) a) + 0x6d0));
        DDX_Control(pDX, 0x42e, (CWnd*) (((IntPtr) a) + 0x750));
        DDX_Control(pDX, 0x423, (CWnd*) (((IntPtr) a) + 0x7d0));
        DDX_Control(pDX, 0x424, (CWnd*) (((IntPtr) a) + 0x850));
        DDX_Control(pDX, 0x41f, (CWnd*) (((IntPtr) a) + 0x8d0));
        DDX_Control(pDX, 0x425, (CWnd*) (((IntPtr) a) + 0x950));
        DDX_Control(pDX, 0x42b, (CWnd*) (((IntPtr) a) + 0x9d0));
        DDX_Control(pDX, 0x412, (CWnd*) (((IntPtr) a) + 0xa50));
        DDX_Control(pDX, 0x426, (CWnd*) (((IntPtr) a) + 0xad0));
        DDX_Control(pDX, 0x411, (CWnd*) (((IntPtr) a) + 0xb50));
        DDX_Control(pDX, 0x427, (CWnd*) (((IntPtr) a) + 0xbd0));
        DDX_Control(pDX, 0x428, (CWnd*) (((IntPtr) a) + 0xc50));
        DDX_Control(pDX, 0x429, (CWnd*) (((IntPtr) a) + 0xcd0));
        DDX_Control(pDX, 0x42a, (CWnd*) (((IntPtr) a) + 0xd50));
    }

    internal static unsafe AFX_MSGMAP* FormPageGetMessageMap(CPropPageForm* a)
    {
        return cki();
    }

    /// <summary>
    /// Reads the list's item count, selected count and first selected index (0x100c from -1 with
    /// flag 2). It then passes 0 or 1 to cze for five members.
    /// </summary>
    internal static unsafe void UpdateFormButtons(CPropPageForm* a)
    {
        int num = SendMessageW(*((void**) (((IntPtr) a) + 0x170)), 0x1004, 0, 0);
        int num2 = SendMessageW(*((void**) (((IntPtr) a) + 0x170)), 0x1032, 0, 0);
        int num3 = SendMessageW(*((void**) (((IntPtr) a) + 0x170)), 0x100c, uint.MaxValue, 2);
        // Empty list: all five get 0. Otherwise all five first get 1, and at most one of the
        // branches below then gives some of them 0.
        if (num == 0)
        {
            cze((CWnd*) (((IntPtr) a) + 0x2d0), 0);
            cze((CWnd*) (((IntPtr) a) + 0x350), 0);
            cze((CWnd*) (((IntPtr) a) + 0x3d0), 0);
            cze((CWnd*) (((IntPtr) a) + 0x450), 0);
            cze((CWnd*) (((IntPtr) a) + 0xcd0), 0);
        }
        else
        {
            cze((CWnd*) (((IntPtr) a) + 0x2d0), 1);
            cze((CWnd*) (((IntPtr) a) + 0x350), 1);
            cze((CWnd*) (((IntPtr) a) + 0x3d0), 1);
            cze((CWnd*) (((IntPtr) a) + 0x450), 1);
            cze((CWnd*) (((IntPtr) a) + 0xcd0), 1);
            // The branches are tested in order: no selection zeroes 0x2d0, 0x350 and 0x3d0; a
            // single item zeroes 0x2d0 and 0x350; first selection at index 0 zeroes 0x2d0; first
            // selection at the last index zeroes 0x350. Example: 5 items with index 4 selected
            // zeroes only 0x350.
            if (num2 == 0)
            {
                cze((CWnd*) (((IntPtr) a) + 0x2d0), 0);
                cze((CWnd*) (((IntPtr) a) + 0x350), 0);
                cze((CWnd*) (((IntPtr) a) + 0x3d0), 0);
            }
            else if (num == 1)
            {
                cze((CWnd*) (((IntPtr) a) + 0x2d0), 0);
                cze((CWnd*) (((IntPtr) a) + 0x350), 0);
            }
            else if (num3 == 0)
            {
                cze((CWnd*) (((IntPtr) a) + 0x2d0), 0);
            }
            else if (num3 == (num - 1))
            {
                cze((CWnd*) (((IntPtr) a) + 0x350), 0);
            }
            // Apart from the empty-list case, the 0xcd0 member follows ckn alone: 1 when ckn is
            // positive, else 0.
            if (ckn(a) > 0)
            {
                cze((CWnd*) (((IntPtr) a) + 0xcd0), 1);
            }
            else
            {
                cze((CWnd*) (((IntPtr) a) + 0xcd0), 0);
            }
        }
    }

    internal static unsafe void cla(CPropPageForm* a)
    {
        ckz(a, 0);
    }

    internal static unsafe void OnFormListItemChanged(CPropPageForm* a, tagNMHDR* pNMHDR, int* pResult)
    {
        UpdateFormButtons(a);
        *pResult = 0;
    }

    /// <summary>
    /// Recomputes the dependent controls through cli, then redraws the list with 0x105
    /// (RDW_INVALIDATE | RDW_ERASE | RDW_UPDATENOW).
    /// </summary>
    internal static unsafe void clh(CPropPageForm* a)
    {
        cli(a);
        RedrawWindow(*((void**) (((IntPtr) a) + 0x170)), null, null, 0x105);
    }

    internal static unsafe void cli(CPropPageForm* a)
    {
        int num7;
        // num is 1 only when the combo's current selection (0x147, CB_GETCURSEL) is index 2. It
        // drives four members directly, and 0xb50 and 0xad0 as a complementary pair.
        int num = (2 == SendMessageW(*((void**) (((IntPtr) a) + 0x570)), 0x147, 0, 0)) ? 1 : 0;
        cze((CWnd*) (((IntPtr) a) + 0x5d0), num);
        cze((CWnd*) (((IntPtr) a) + 0x650), num);
        cze((CWnd*) (((IntPtr) a) + 0x6d0), num);
        cze((CWnd*) (((IntPtr) a) + 0x750), num);
        if (num != 0)
        {
            // With num set, the 0x7d0 and 0x850 members follow the check state (240, BM_GETCHECK;
            // 1 is checked) of the button at 0x770. clj and clk set the same pair to match.
            int num2 = (1 == SendMessageW(*((void**) (((IntPtr) a) + 0x770)), 240, 0, 0)) ? 1 : 0;
            cze((CWnd*) (((IntPtr) a) + 0x7d0), num2);
            cze((CWnd*) (((IntPtr) a) + 0x850), num2);
            num7 = 0;
        }
        else
        {
            cze((CWnd*) (((IntPtr) a) + 0x7d0), 0);
            cze((CWnd*) (((IntPtr) a) + 0x850), 0);
            num7 = 1;
        }
        cze((CWnd*) (((IntPtr) a) + 0xad0), num7);
        cze((CWnd*) (((IntPtr) a) + 0xb50), num);
        // Moves the check (0xf1, BM_SETCHECK) between the buttons at 0xaf0 and 0xb70 so that the
        // checked one is the button whose member got 1 from cze just above.
        if (num != 0)
        {
            int num6 = (1 == SendMessageW(*((void**) (((IntPtr) a) + 0xaf0)), 240, 0, 0)) ? 1 : 0;
            if (num6 == 1)
            {
                SendMessageW(*((void**) (((IntPtr) a) + 0xb70)), 0xf1, 1, 0);
                SendMessageW(*((void**) (((IntPtr) a) + 0xaf0)), 0xf1, 0, 0);
            }
        }
        else
        {
            int num5 = (1 == SendMessageW(*((void**) (((IntPtr) a) + 0xb70)), 240, 0, 0)) ? 1 : 0;
            if (num5 == 1)
            {
                SendMessageW(*((void**) (((IntPtr) a) + 0xb70)), 0xf1, 0, 0);
                SendMessageW(*((void**) (((IntPtr) a) + 0xaf0)), 0xf1, 1, 0);
            }
        }
    }

    /// <summary>
    /// Checks the 0x6f0 button and unchecks 0x770, passes 0 for 0x7d0 and 0x850, and redraws the
    /// list. clk does the opposite.
    /// </summary>
    internal static unsafe void clj(CPropPageForm* a)
    {
        SendMessageW(*((void**) (((IntPtr) a) + 0x6f0)), 0xf1, 1, 0);
        SendMessageW(*((void**) (((IntPtr) a) + 0x770)), 0xf1, 0, 0);
        cze((CWnd*) (((IntPtr) a) + 0x7d0), 0);
        cze((CWnd*) (((IntPtr) a) + 0x850), 0);
        RedrawWindow(*((void**) (((IntPtr) a) + 0x170)), null, null, 0x105);
    }

    internal static unsafe void clk(CPropPageForm* a)
    {
        SendMessageW(*((void**) (((IntPtr) a) + 0x6f0)), 0xf1, 0, 0);
        SendMessageW(*((void**) (((IntPtr) a) + 0x770)), 0xf1, 1, 0);
        cze((CWnd*) (((IntPtr) a) + 0x7d0), 1);
        cze((CWnd*) (((IntPtr) a) + 0x850), 1);
        RedrawWindow(*((void**) (((IntPtr) a) + 0x170)), null, null, 0x105);
    }

    internal static unsafe void cll(CPropPageForm* a, int bTemplateTop)
    {
        cze((CWnd*) (((IntPtr) a) + 0x7d0), bTemplateTop);
        cze((CWnd*) (((IntPtr) a) + 0x850), bTemplateTop);
    }

    internal static unsafe void clm(CPropPageForm* a)
    {
        ckz(a, 1);
    }

    /// <summary>
    /// cln, clp and clq call daz(a, 1) and then check exactly one of the buttons at 0x970, 0xaf0
    /// and 0xb70. Only cln, which checks 0x970, passes 1 to cze for the 0x9d0 and 0xa50 members.
    /// </summary>
    internal static unsafe void cln(CPropPageForm* a)
    {
        daz((CWnd*) a, 1);
        SendMessageW(*((void**) (((IntPtr) a) + 0x970)), 0xf1, 1, 0);
        cze((CWnd*) (((IntPtr) a) + 0x9d0), 1);
        cze((CWnd*) (((IntPtr) a) + 0xa50), 1);
        SendMessageW(*((void**) (((IntPtr) a) + 0xaf0)), 0xf1, 0, 0);
        SendMessageW(*((void**) (((IntPtr) a) + 0xb70)), 0xf1, 0, 0);
    }

    internal static unsafe void clp(CPropPageForm* a)
    {
        daz((CWnd*) a, 1);
        SendMessageW(*((void**) (((IntPtr) a) + 0x970)), 0xf1, 0, 0);
        cze((CWnd*) (((IntPtr) a) + 0x9d0), 0);
        cze((CWnd*) (((IntPtr) a) + 0xa50), 0);
        SendMessageW(*((void**) (((IntPtr) a) + 0xaf0)), 0xf1, 1, 0);
        SendMessageW(*((void**) (((IntPtr) a) + 0xb70)), 0xf1, 0, 0);
    }

    internal static unsafe void clq(CPropPageForm* a)
    {
        daz((CWnd*) a, 1);
        SendMessageW(*((void**) (((IntPtr) a) + 0x970)), 0xf1, 0, 0);
        cze((CWnd*) (((IntPtr) a) + 0x9d0), 0);
        cze((CWnd*) (((IntPtr) a) + 0xa50), 0);
        SendMessageW(*((void**) (((IntPtr) a) + 0xaf0)), 0xf1, 0, 0);
        SendMessageW(*((void**) (((IntPtr) a) + 0xb70)), 0xf1, 1, 0);
    }

    internal static unsafe void clr(CPropPageForm* a)
    {
    }

    internal static unsafe void cls(CPropPageForm* a)
    {
    }

    internal static unsafe void clu(CPropPageForm* a)
    {
        dbq((CPropertyPage*) a, 0);
    }

    /// <summary>
    /// Comparator for records holding two UTF-16 strings: one at offset 0 and one at byte offset
    /// 520, which is 260 units. It returns -1, 0 or 1 by comparing the first string, then the
    /// second on a tie. When all three arguments are null it returns 0.
    /// </summary>
    internal static unsafe int CompareFileName(void* context, void* data1, void* data2)
    {
        int num2;
        if ((context == null) && (data1 == null) && (data2 == null))
        {
            return 0;
        }
        int num = 0;
        ushort* name1 = (ushort*) data1;
        ushort* name2 = (ushort*) data2;
        // The comparison is ordinal by code unit and case-sensitive: "B" (0x42) sorts before "a"
        // (0x61). The shorter of two strings that share a prefix sorts first, because its
        // terminator 0 is lower.
        while (true)
        {
            if (*name1 < *name2)
            {
                num = -1;
                break;
            }
            if (*name1 > *name2)
            {
                num = 1;
                break;
            }
            if (*name1 == 0)
            {
                break;
            }
            name1++;
            name2++;
        }
        num2 = num;
        // Only equal first strings reach the second key. Example: two records named "a.txt" are
        // ordered by their strings at offset 520.
        if (0 == num2)
        {
            int num10 = 0;
            ushort* path1 = (ushort*) (((IntPtr) data1) + 520);
            ushort* path2 = (ushort*) (((IntPtr) data2) + 520);
            while (true)
            {
                if (*path1 < *path2)
                {
                    num10 = -1;
                    break;
                }
                if (*path1 > *path2)
                {
                    num10 = 1;
                    break;
                }
                if (*path1 == 0)
                {
                    break;
                }
                path1++;
                path2++;
            }
            num2 = num10;
        }
        return num2;
    }
}
