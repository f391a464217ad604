/*
 * Module1 is a set of static helpers working on raw pointers into native MFC and COM objects.
 * Every object field is reached through a fixed byte offset. One group is bounded UTF-16 string
 * routines that return HRESULT-style codes, with identical copies under the Division, Form and
 * Option prefixes. Others map compression method codes to JPEG quality and format codes, convert
 * and clamp values between three unit codes, classify ASCII characters, and trim or split wide
 * strings. The rest wrap BSTR and critical-section handling, bind dialog control IDs to member
 * windows, and store pointers and flags into a print-status dialog object for later reads.
 */
namespace DaldaVo
{
    internal partial class Module1
    {
        /// <summary>
        /// Copies a null-terminated UTF-16 string into a buffer whose size is given in bytes. The
        /// byte count is halved to characters, so an odd count drops its last byte. For example,
        /// cbDest 10 gives cchDest 5, which holds at most 4 characters plus the terminator. The
        /// copy itself is done by StringCopyWorkerW.
        /// </summary>
        internal unsafe static int StringCbCopyW(ushort* pszDest, uint cbDest, ushort* pszSrc)
        {
            uint cchDest = cbDest / 2;
            int ret = 0;
            // A size of 0 or 1 byte gives cchDest 0 and is rejected with the invalid-argument
            // code, and nothing is copied.
            if ((cchDest == 0 || cchDest > 2147483647))
            {
                ret = -2147024809;
            }
            int local = ret;
            if ((ret >= 0))
            {
                // The source limit of 2147483646 characters is large enough that, in practice, the
                // destination size decides where the copy stops. A result that had to be cut short
                // comes back as the insufficient-buffer code.
                local = StringCopyWorkerW(pszDest, cchDest, null, pszSrc, 2147483646);
            }
            else
            {
                // A terminator is written only when the buffer has room for at least one
                // character.
                if ((cchDest > 0))
                {
                    *((short*)(pszDest)) = 0;
                }
            }
            return local;
        }

        /// <summary>
        /// Counts the characters before the terminator, scanning at most cchMax of them. For "abc"
        /// with cchMax 10, the loop stops with cchMax at 7, so the length is 10 - 7 = 3. If no
        /// terminator appears within cchMax characters, the result is the invalid-argument code and
        /// a length of 0. A cchMax of 0 always fails this way.
        /// </summary>
        internal unsafe static int StringLengthWorkerW(ushort* psz, uint cchMax, uint* pcchLength)
        {
            int local = 0;
            // Keeps the original bound, because the loop counts cchMax down and the length is the
            // difference between the two.
            uint cch = cchMax;
            while ((cchMax != 0) && (*(psz) != 0))
            {
                psz = psz + 1;
                cchMax = (cchMax - 1);
            }
            if ((cchMax == 0))
            {
                local = -2147024809;
            }
            if ((pcchLength != null))
            {
                if ((local >= 0))
                {
                    *(pcchLength) = (cch - cchMax);
                }
                else
                {
                    *(pcchLength) = 0;
                }
            }
            return local;
        }

        /// <summary>
        /// Succeeds only when 1 &lt;= cchDest &lt;= cchMax. The buffer pointer itself is never
        /// read.
        /// </summary>
        internal unsafe static int StringValidateDestW(ushort* pszDest, uint cchDest, uint cchMax)
        {
            int local = 0;
            if ((((cchDest == 0) || (cchDest > cchMax))))
            {
                local = -2147024809;
            }
            return local;
        }

        /// <summary>
        /// Checks the buffer size the same way as StringValidateDestW, then measures the text
        /// already in the buffer, bounded by cchDest. A buffer with no terminator inside its
        /// cchDest characters fails with the invalid-argument code and reports a length of 0.
        /// </summary>
        internal unsafe static int StringValidateDestAndLengthW(ushort* pszDest, uint cchDest, uint* pcchDestLength, uint cchMax)
        {
            int p_error = 0;
            if ((((cchDest == 0) || (cchDest > cchMax))))
            {
                p_error = -2147024809;
            }
            int local = p_error;
            if ((p_error >= 0))
            {
                uint p_cchDest = cchDest;
                ushort* psz = pszDest;
                int hr = 0;
                while ((p_cchDest != 0) && (*(psz) != 0))
                {
                    psz = psz + 1;
                    p_cchDest = (p_cchDest - 1);
                }
                if ((p_cchDest == 0))
                {
                    hr = -2147024809;
                }
                if ((pcchDestLength != null))
                {
                    if ((hr >= 0))
                    {
                        *(pcchDestLength) = (cchDest - p_cchDest);
                    }
                    else
                    {
                        *(pcchDestLength) = 0;
                    }
                }
                // The result is the measuring step's code, because the size check has already
                // passed on this path.
                local = hr;
            }
            else
            {
                *(pcchDestLength) = 0;
            }
            return local;
        }

        /// <summary>
        /// Copies until the destination is full, cchToCopy characters have been taken, or the
        /// source terminator is reached, and it always leaves a terminator behind. Callers must
        /// pass a nonzero cchDest, as StringCbCopyW checks before calling.
        /// </summary>
        internal unsafe static int StringCopyWorkerW(ushort* pszDest, uint cchDest, uint* pcchNewDestLength, ushort* pszSrc, uint cchToCopy)
        {
            int p_error = 0;
            uint cchNewDestLength = 0;
            uint p_cchToCopy = cchToCopy;
            while ((cchDest != 0) && (p_cchToCopy != 0) && (*(pszSrc) != 0))
            {
                *(pszDest) = *(pszSrc);
                pszDest = pszDest + 1;
                pszSrc = pszSrc + 1;
                cchDest = (cchDest - 1);
                p_cchToCopy = (p_cchToCopy - 1);
                cchNewDestLength = (cchNewDestLength + 1);
            }
            // The destination filled before the source ended, so the last copied character is
            // given up for the terminator. With cchDest 3 and "abcd", the loop copies a, b and c,
            // steps back one, and writes the terminator over c. The result is "ab" with a length
            // of 2 and the insufficient-buffer code.
            if ((cchDest == 0))
            {
                pszDest = pszDest - 1;
                cchNewDestLength = (cchNewDestLength - 1);
                p_error = -2147024774;
            }
            *((short*)(pszDest)) = 0;
            if ((pcchNewDestLength != null))
            {
                *(pcchNewDestLength) = cchNewDestLength;
            }
            return p_error;
        }

        /// <summary>
        /// Formats into the buffer with _vsnwprintf, limited to cchDest - 1 characters so that the
        /// last slot is always free for a terminator. cchDest must be nonzero.
        /// </summary>
        internal unsafe static int StringVPrintfWorkerW(ushort* pszDest, uint cchDest, uint* pcchNewDestLength, ushort* pszFormat, sbyte* argList)
        {
            int p_error = 0;
            uint cchMax = cchDest - 1;
            int written = _vsnwprintf(pszDest, cchMax, pszFormat, argList);
            uint retSize;
            if ((written >= 0) && ((uint)(written) <= cchMax))
            {
                // _vsnwprintf writes no terminator when the output exactly fills the count, so one
                // is added at index cchMax. With cchDest 5, "abcd" returns 4, the terminator goes
                // at index 4, and the length is 4.
                if ((written == (int)(cchMax)))
                {
                    pszDest[cchMax] = 0;
                    retSize = cchMax;
                }
                else
                {
                    retSize = (uint)(written);
                }
            }
            else
            {
                // A negative return from _vsnwprintf means the output did not fit. The text is cut
                // at cchMax characters, terminated, and returned with the insufficient-buffer
                // code. With cchDest 5, "abcdef" ends as "abcd".
                pszDest[cchMax] = 0;
                retSize = cchMax;
                p_error = -2147024774;
            }
            if ((pcchNewDestLength != null))
            {
                *(pcchNewDestLength) = retSize;
            }
            return p_error;
        }

        internal unsafe static void printLog(sbyte* s, uint val)
        {
        }

        /// <summary>
        /// Calls CoCreateInstance up to 10 times, retrying only while it returns this one HRESULT.
        /// Any other result, whether success or a different failure, is returned at once.
        /// </summary>
        internal unsafe static int CoCreateInstanceWithRetry(_GUID* rclsid, IUnknown* pUnkOuter, uint dwClsContext, _GUID* riid, void** ppv)
        {
            int retry = 0;
            int hr;
            do
            {
                hr = CoCreateInstance(rclsid, pUnkOuter, dwClsContext, riid, ppv);
                if ((hr != -2146959355))
                {
                    break;
                }
                // A sleep follows every matching failure, including the tenth. All ten attempts
                // failing therefore costs about 5 seconds before the last HRESULT is returned.
                Sleep(500);
                retry = (retry + 1);
            } while ((retry < 10));
            return hr;
        }

        /// <summary>
        /// Copies the caller's int into the 32-bit field at byte offset 28 of the PDF file object
        /// and always returns 0.
        /// </summary>
        internal unsafe static uint PdfFileSetValue(CPDFFile* pdfFile, int* pVal)
        {
            *((int*)(((byte*)pdfFile + 28))) = *(pVal);
            return 0;
        }

        /// <summary>
        /// Maps a compression method code to a JPEG quality value by its offset from 5. 5→95, 6→85,
        /// 7→55, 8→40, 9→10, 12→100, 13→55, 14→10, 15→5 and 16→1. All other codes, including 10, 11
        /// and anything below 5, fall through to 55. For example, code 8 is case 3 and gives 40.
        /// </summary>
        internal static int GetJpgQuality(int nCompColorMethod)
        {
            switch ((nCompColorMethod - 5))
            {
                case 0:
                    return 95;
                case 1:
                    return 85;
                case 2:
                    return 55;
                case 3:
                    return 40;
                case 4:
                    return 10;
                case 7:
                    return 100;
                case 8:
                    return 55;
                case 9:
                    return 10;
                case 10:
                    return 5;
                case 11:
                    return 1;
            }
            return 55;
        }

        /// <summary>
        /// Returns 0 for method 4, 2 for methods 12 through 16, and 1 for every other value.
        /// </summary>
        internal static int GetCompressFormatC(int nCompColorMethod)
        {
            int retval = 1;
            if ((nCompColorMethod == 4))
            {
                retval = 0;
            }
            else
            {
                int local;
                // The unsigned cast turns the range test into one comparison. Codes below 12 wrap
                // to very large values; 11 - 12, for example, becomes 4294967295 and fails the <=
                // 4 test.
                if ((((uint)(nCompColorMethod - 12)) <= 4))
                {
                    local = 2;
                }
                else
                {
                    local = retval;
                }
                retval = local;
            }
            return retval;
        }

        /// <summary>
        /// Returns 0 for method 4, 2 for method 17, and 1 for every other value.
        /// </summary>
        internal static int GetCompressFormatGS(int nCompMonoMethod)
        {
            int retval = 1;
            if ((nCompMonoMethod == 4))
            {
                retval = 0;
            }
            else
            {
                int local;
                if ((nCompMonoMethod == 17))
                {
                    local = 2;
                }
                else
                {
                    local = retval;
                }
                retval = local;
            }
            return retval;
        }

        internal unsafe static void delete(void* pointer, void* place, e.__clr_placement_new_t tag)
        {
        }

        /// <summary>
        /// The first 4 bytes of the CComBSTR hold the BSTR pointer, read as an int. A null BSTR
        /// gives a null result. Otherwise the copy is made with SysAllocStringByteLen using the
        /// source's byte length, so embedded null characters survive. The caller owns the returned
        /// string and must free it with SysFreeString.
        /// </summary>
        internal unsafe static ushort* ComBstrCopy(ATL.CComBSTR* bstr)
        {
            uint local2 = ((uint)(*((int*)(bstr))));
            if ((local2 == 0))
            {
                return null;
            }
            ushort* local;
            if ((local2 != 0))
            {
                local = SysAllocStringByteLen(*((int*)(bstr)), SysStringByteLen(local2));
            }
            else
            {
                local = SysAllocStringByteLen(0, 0);
            }
            return local;
        }

        /// <summary>
        /// A null source stores a null BSTR. Otherwise a fresh SysAllocString copy is stored, and
        /// the object itself is returned so calls can be chained.
        /// </summary>
        internal unsafe static ATL.CComBSTR* ComBstrAssign(ATL.CComBSTR* bstr, ushort* pSrc)
        {
            if ((pSrc == null))
            {
                *((int*)(bstr)) = 0;
            }
            else
            {
                ushort* local2 = SysAllocString(pSrc);
                *((int*)(bstr)) = ((int)(local2));
                // The store happens before this check, so a failed allocation leaves null in the
                // object before the out-of-memory code is thrown.
                if ((local2 == null))
                {
                    ThrowComError(-2147024882);
                }
            }
            return bstr;
        }

        /// <summary>
        /// Frees the held BSTR and then clears the pointer, so a later Empty or Destroy passes null
        /// to SysFreeString, which does nothing.
        /// </summary>
        internal unsafe static void ComBstrEmpty(ATL.CComBSTR* bstr)
        {
            SysFreeString(*((int*)(bstr)));
            *((int*)(bstr)) = 0;
        }

        /// <summary>
        /// Frees the BSTR but leaves the stale pointer in place, so the object must not be used or
        /// emptied again afterwards.
        /// </summary>
        internal unsafe static void ComBstrDestroy(ATL.CComBSTR* bstr)
        {
            SysFreeString(*((int*)(bstr)));
        }

        /// <summary>
        /// Turns an HRESULT into an MFC exception. The out-of-memory code becomes a memory
        /// exception, and any other code becomes an OLE exception carrying hr.
        /// AfxThrowMemoryException does not return, so the OLE throw is reached only for other
        /// codes.
        /// </summary>
        internal static void ThrowComError(int hr)
        {
            if ((hr == -2147024882))
            {
                AfxThrowMemoryException();
            }
            AfxThrowOleException(hr);
        }

        internal unsafe static CRuntimeClass* DivisionMessageGetBaseClass()
        {
            return czc();
        }

        /// <summary>
        /// Binds six control IDs to member windows laid out 128 bytes apart, starting at offset 168
        /// of the dialog object.
        /// </summary>
        internal unsafe static void DivisionMessageDoDataExchange(CDivisionMessage* dlg, CDataExchange* pDX)
        {
            DDX_Control(pDX, 1023, ((CWnd*)(((byte*)dlg + 168))));
            DDX_Control(pDX, 1048, ((CWnd*)(((byte*)dlg + 296))));
            DDX_Control(pDX, 1, ((CWnd*)(((byte*)dlg + 424))));
            DDX_Control(pDX, 2, ((CWnd*)(((byte*)dlg + 552))));
            DDX_Control(pDX, 3, ((CWnd*)(((byte*)dlg + 680))));
            DDX_Control(pDX, 4, ((CWnd*)(((byte*)dlg + 808))));
        }

        internal unsafe static AFX_MSGMAP* DivisionMessageGetMessageMap(CDivisionMessage* dlg)
        {
            return cck();
        }

        /// <summary>
        /// The two choice handlers differ only in the value written at offset 936, 3 or 4, before
        /// the same cyv call with 0. Code that reads offset 936 afterwards can tell which handler
        /// ran.
        /// </summary>
        internal unsafe static void DivisionMessageOnChoice3(CDivisionMessage* dlg)
        {
            *((int*)(((byte*)dlg + 936))) = 3;
            cyv(((CDialog*)(dlg)), 0);
        }

        internal unsafe static void DivisionMessageOnChoice4(CDivisionMessage* dlg)
        {
            *((int*)(((byte*)dlg + 936))) = 4;
            cyv(((CDialog*)(dlg)), 0);
        }

        /// <summary>
        /// Returning 1, TRUE to MFC, leaves Windows to set the focus to the first control itself.
        /// </summary>
        internal unsafe static int DivisionMessageOnInitDialog(CDivisionMessage* dlg)
        {
            cyu(((CDialog*)(dlg)));
            cyt(((CWnd*)(((byte*)dlg + 296))), cyn(((ATL.bw*)(((byte*)dlg + 940)))));
            return 1;
        }

        /// <summary>
        /// The template ID is narrowed to 16 bits. An ID of 65541 would become 5.
        /// </summary>
        internal unsafe static int DialogCreate(CDialog* dialog, uint nIDTemplate, CWnd* pParentWnd)
        {
            return ccq(dialog, ((ushort)(nIDTemplate)), pParentWnd);
        }

        internal unsafe static void ObjectSerialize(CObject* obj, CArchive* ar)
        {
        }

        internal unsafe static void ObjectAssertValid(CObject* obj)
        {
        }

        internal unsafe static void ObjectDump(CObject* obj, CDumpContext* dc)
        {
        }

        internal unsafe static void WndDoDataExchange(CWnd* wnd, CDataExchange* pDX)
        {
        }

        /// <summary>
        /// Reads the window handle stored at offset 32 of the CWnd and disables it with
        /// EnableWindow(handle, 0). WndEnable passes 1 instead.
        /// </summary>
        internal unsafe static void WndDisable(CWnd* wnd)
        {
            EnableWindow(*((int*)(((byte*)wnd + 32))), 0);
        }

        internal unsafe static void WndEnable(CWnd* wnd)
        {
            EnableWindow(*((int*)(((byte*)wnd + 32))), 1);
        }

        internal unsafe static void OperatorDelete(void* p)
        {
            delete(p);
        }

        /// <summary>
        /// Applies the same rule as StringValidateDestW: success only for 1 &lt;= cchDest &lt;=
        /// cchMax.
        /// </summary>
        internal unsafe static int DivisionStringValidateDestW(ushort* pszDest, uint cchDest, uint cchMax)
        {
            int local = 0;
            if ((((cchDest == 0) || (cchDest > cchMax))))
            {
                local = -2147024809;
            }
            return local;
        }

        /// <summary>
        /// Behaves like StringCopyWorkerW. It stops on a full destination, an exhausted count or
        /// the source terminator. A full destination loses its last copied character to the
        /// terminator and returns the insufficient-buffer code.
        /// </summary>
        internal unsafe static int DivisionStringCopyWorkerW(ushort* pszDest, uint cchDest, uint* pcchNewDestLength, ushort* pszSrc, uint cchToCopy)
        {
            int p_error = 0;
            uint cchNewDestLength = 0;
            uint p_cchToCopy = cchToCopy;
            while ((cchDest != 0) && (p_cchToCopy != 0) && (*(pszSrc) != 0))
            {
                *(pszDest) = *(pszSrc);
                pszDest = pszDest + 1;
                pszSrc = pszSrc + 1;
                cchDest = (cchDest - 1);
                p_cchToCopy = (p_cchToCopy - 1);
                cchNewDestLength = (cchNewDestLength + 1);
            }
            if ((cchDest == 0))
            {
                pszDest = pszDest - 1;
                cchNewDestLength = (cchNewDestLength - 1);
                p_error = -2147024774;
            }
            *((short*)(pszDest)) = 0;
            if ((pcchNewDestLength != null))
            {
                *(pcchNewDestLength) = cchNewDestLength;
            }
            return p_error;
        }

        /// <summary>
        /// Behaves like StringVPrintfWorkerW. It formats into at most cchDest - 1 characters, adds
        /// the terminator itself when the output is exactly full or cut short, and returns the
        /// insufficient-buffer code when cut short.
        /// </summary>
        internal unsafe static int DivisionStringVPrintfWorkerW(ushort* pszDest, uint cchDest, uint* pcchNewDestLength, ushort* pszFormat, sbyte* argList)
        {
            int p_error = 0;
            uint cchMax = cchDest - 1;
            int written = _vsnwprintf(pszDest, cchMax, pszFormat, argList);
            uint retSize;
            if ((written >= 0) && ((uint)(written) <= cchMax))
            {
                if ((written == (int)(cchMax)))
                {
                    pszDest[cchMax] = 0;
                    retSize = cchMax;
                }
                else
                {
                    retSize = (uint)(written);
                }
            }
            else
            {
                pszDest[cchMax] = 0;
                retSize = cchMax;
                p_error = -2147024774;
            }
            if ((pcchNewDestLength != null))
            {
                *(pcchNewDestLength) = retSize;
            }
            return p_error;
        }

        /// <summary>
        /// Zeroes the nine 32-bit fields in bytes 0 to 35 of the object in place and returns the
        /// same pointer. Nothing is allocated.
        /// </summary>
        internal unsafe static CFormExtract* FormExtractConstruct(CFormExtract* formExtract)
        {
            *((int*)(formExtract)) = 0;
            *((int*)(((byte*)formExtract + 4))) = 0;
            *((int*)(((byte*)formExtract + 8))) = 0;
            *((int*)(((byte*)formExtract + 12))) = 0;
            *((int*)(((byte*)formExtract + 16))) = 0;
            *((int*)(((byte*)formExtract + 20))) = 0;
            *((int*)(((byte*)formExtract + 24))) = 0;
            *((int*)(((byte*)formExtract + 28))) = 0;
            *((int*)(((byte*)formExtract + 32))) = 0;
            return formExtract;
        }

        internal unsafe static void FormExtractDestroy(CFormExtract* formExtract)
        {
            cdh(formExtract);
        }

        /// <summary>
        /// Follows the same counting as StringLengthWorkerW. The length is the original bound minus
        /// what remains, and a missing terminator within cchMax gives the invalid-argument code and
        /// a length of 0.
        /// </summary>
        internal unsafe static int FormStringLengthWorkerW(ushort* psz, uint cchMax, uint* pcchLength)
        {
            int p_error = 0;
            uint cch = cchMax;
            while ((cchMax != 0) && (*(psz) != 0))
            {
                psz = psz + 1;
                cchMax = (cchMax - 1);
            }
            if ((cchMax == 0))
            {
                p_error = -2147024809;
            }
            if ((pcchLength != null))
            {
                if ((p_error >= 0))
                {
                    *(pcchLength) = (cch - cchMax);
                }
                else
                {
                    *(pcchLength) = 0;
                }
            }
            return p_error;
        }

        /// <summary>
        /// Succeeds only for 1 &lt;= cchDest &lt;= cchMax, like StringValidateDestW.
        /// </summary>
        internal unsafe static int FormStringValidateDestW(ushort* pszDest, uint cchDest, uint cchMax)
        {
            int local = 0;
            if ((((cchDest == 0) || (cchDest > cchMax))))
            {
                local = -2147024809;
            }
            return local;
        }

        /// <summary>
        /// Follows the same two steps as StringValidateDestAndLengthW: a size check, then a bounded
        /// measure of the existing text.
        /// </summary>
        internal unsafe static int FormStringValidateDestAndLengthW(ushort* pszDest, uint cchDest, uint* pcchDestLength, uint cchMax)
        {
            int p_error = 0;
            if ((((cchDest == 0) || (cchDest > cchMax))))
            {
                p_error = -2147024809;
            }
            int local = p_error;
            if ((p_error >= 0))
            {
                uint p_cchDest = cchDest;
                ushort* psz = pszDest;
                int hr = 0;
                while ((p_cchDest != 0) && (*(psz) != 0))
                {
                    psz = psz + 1;
                    p_cchDest = (p_cchDest - 1);
                }
                if ((p_cchDest == 0))
                {
                    hr = -2147024809;
                }
                if ((pcchDestLength != null))
                {
                    if ((hr >= 0))
                    {
                        *(pcchDestLength) = (cchDest - p_cchDest);
                    }
                    else
                    {
                        *(pcchDestLength) = 0;
                    }
                }
                local = hr;
            }
            else
            {
                *(pcchDestLength) = 0;
            }
            return local;
        }

        /// <summary>
        /// Follows the same copy and truncation rules as StringCopyWorkerW. cchDest must be
        /// nonzero.
        /// </summary>
        internal unsafe static int FormStringCopyWorkerW(ushort* pszDest, uint cchDest, uint* pcchNewDestLength, ushort* pszSrc, uint cchToCopy)
        {
            int p_error = 0;
            uint cchNewDestLength = 0;
            uint p_cchToCopy = cchToCopy;
            while ((cchDest != 0) && (p_cchToCopy != 0) && (*(pszSrc) != 0))
            {
                *(pszDest) = *(pszSrc);
                pszDest = pszDest + 1;
                pszSrc = pszSrc + 1;
                cchDest = (cchDest - 1);
                p_cchToCopy = (p_cchToCopy - 1);
                cchNewDestLength = (cchNewDestLength + 1);
            }
            if ((cchDest == 0))
            {
                pszDest = pszDest - 1;
                cchNewDestLength = (cchNewDestLength - 1);
                p_error = -2147024774;
            }
            *((short*)(pszDest)) = 0;
            if ((pcchNewDestLength != null))
            {
                *(pcchNewDestLength) = cchNewDestLength;
            }
            return p_error;
        }

        /// <summary>
        /// Follows the same formatting rules as StringVPrintfWorkerW, with the output limited to
        /// cchDest - 1 characters.
        /// </summary>
        internal unsafe static int FormStringVPrintfWorkerW(ushort* pszDest, uint cchDest, uint* pcchNewDestLength, ushort* pszFormat, sbyte* argList)
        {
            int p_error = 0;
            uint cchMax = cchDest - 1;
            int written = _vsnwprintf(pszDest, cchMax, pszFormat, argList);
            uint retSize;
            if ((written >= 0) && ((uint)(written) <= cchMax))
            {
                if ((written == (int)(cchMax)))
                {
                    pszDest[cchMax] = 0;
                    retSize = cchMax;
                }
                else
                {
                    retSize = (uint)(written);
                }
            }
            else
            {
                pszDest[cchMax] = 0;
                retSize = cchMax;
                p_error = -2147024774;
            }
            if ((pcchNewDestLength != null))
            {
                *(pcchNewDestLength) = retSize;
            }
            return p_error;
        }

        /// <summary>
        /// Returns 1 for the space and for every printable ASCII punctuation character, covering
        /// the ranges 33–47, 58–64, 91–96 and 123–126. Letters, digits, control characters and all
        /// non-ASCII values return 0.
        /// </summary>
        internal static short isMark(ushort src)
        {
            switch (src)
            {
                case 32:
                case 33:
                case 34:
                case 35:
                case 36:
                case 37:
                case 38:
                case 39:
                case 40:
                case 41:
                case 61:
                case 126:
                case 124:
                case 96:
                case 123:
                case 43:
                case 42:
                case 125:
                case 60:
                case 62:
                case 63:
                case 95:
                case 47:
                case 45:
                case 94:
                case 92:
                case 64:
                case 91:
                case 59:
                case 58:
                case 93:
                case 44:
                case 46:
                    return ((short)(1));
            }
            return ((short)(0));
        }

        /// <summary>
        /// Returns 1 when every character is an ASCII digit or letter, or, when isMarkFlg is
        /// exactly 1, a character that isMark accepts. An empty string returns 1. For example,
        /// "ab-1" gives 1 with flag 1 and 0 with flag 0, stopping at '-'.
        /// </summary>
        internal unsafe static short isCharAlphaNumeric(ushort* src, int isMarkFlg)
        {
            uint idx = 0;
            while (true)
            {
                ushort* head = src;
                if ((*(src) != 0))
                {
                    do
                    {
                        head = head + 1;
                    } while ((*(head) != 0));
                }
                // The length is measured again on each pass. The scan ends with success once idx
                // reaches the string's length.
                if ((idx >= ((ulong)((head - src)))))
                {
                    return ((short)(1));
                }
                ushort val = src[idx];
                // The lowercase test relies on unsigned wraparound. 'a' through 'z' give 0 to 25,
                // while anything below 'a' wraps high; 'A' gives 0xFFE0, for example. So one
                // comparison covers both ends of the range.
                if ((((((val < 0x30) || (val > 0x39)) && ((val < 0x41) || (val > 0x5a))) && (((ushort)((val - 0x61))) > 0x19)) && (isMark(val) == 0 || isMarkFlg != 1)))
                {
                    return ((short)(0));
                }
                idx = (idx + 1);
            }
        }

        /// <summary>
        /// Converts value from unit code fore to unit code after. 0→1 multiplies by 72, 0→2 by
        /// 25.4, 1→0 divides by 72, and 2→0 divides by 25.4. The 1↔2 conversions go through both
        /// factors. Equal or unknown codes leave the value as it is. The result is then clamped to
        /// limits that depend on after and rounded by adding 0.5 and truncating.
        /// </summary>
        internal static int PdfChangeUnit(int value, int fore, int after, int allowZero)
        {
            // The three upper bounds are the same amount expressed in each target unit: 32767 for
            // target 1, 32767 / 72 ≈ 455.097 for target 0, and that figure times 25.4 ≈ 11559.469
            // for target 2. The lower bounds 720, 10 and 254 follow the same ratio.
            double covert = ((double)(0x7fff));
            double limit = 0;
            if ((after == 2))
            {
                covert = 11559.469444444443;
                limit = ((double)(254));
            }
            else
            {
                if ((after == 0))
                {
                    covert = 455.09722222222223;
                    limit = ((double)(10));
                }
                else
                {
                    if ((after == 1))
                    {
                        limit = ((double)(0x2d0));
                    }
                }
            }
            // allowZero 1 lowers the minimum to 0 for every target. Because every lower bound is
            // at least 0, the result is never negative.
            if ((allowZero == 1))
            {
                limit = 0;
            }
            double dstValue;
            if ((fore == 0))
            {
                if ((after == 1))
                {
                    dstValue = ((double)((value * 0x48)));
                }
                else
                {
                    if ((after == 2))
                    {
                        dstValue = ((double)(value)) * 25.4;
                    }
                    else
                    {
                        dstValue = ((double)(value));
                    }
                }
            }
            else
            {
                if ((fore == 1))
                {
                    if ((after == 0))
                    {
                        dstValue = ((double)(value)) / 72;
                    }
                    else
                    {
                        if ((after == 2))
                        {
                            dstValue = ((((double)(value)) / 72) * 25.4);
                        }
                        else
                        {
                            dstValue = ((double)(value));
                        }
                    }
                }
                else
                {
                    if ((fore == 2))
                    {
                        if ((after == 0))
                        {
                            dstValue = ((double)(value)) / 25.4;
                        }
                        else
                        {
                            if ((after == 1))
                            {
                                dstValue = ((((double)(value)) / 25.4) * 72);
                            }
                            else
                            {
                                dstValue = ((double)(value));
                            }
                        }
                    }
                    else
                    {
                        dstValue = ((double)(value));
                    }
                }
            }
            // The clamp runs before rounding. For example, value 2 from code 0 to code 1 gives
            // 144, which is below 720, so the result is 720 unless allowZero is 1. Value 300 from
            // code 2 to code 1 gives 850.39 and returns 850.
            if ((dstValue > covert))
            {
                return ((int)(covert));
            }
            else
            {
                if ((dstValue < limit))
                {
                    return ((int)(limit));
                }
            }
            return ((int)((dstValue + 0.5)));
        }

        /// <summary>
        /// Uses the same conversion factors as PdfChangeUnit, but with no clamping. Rounding adds
        /// 0.5 and truncates toward zero. Value 3 from code 1 to code 2 gives 1.058 and then 1,
        /// while -1.7 would become -1.
        /// </summary>
        internal static int PdfChangeUnitInt(int value, int fore, int after, int allowZero)
        {
            double dstValue;
            if ((fore == 0))
            {
                if ((after == 1))
                {
                    dstValue = ((double)(value)) * 72;
                }
                else
                {
                    if ((after == 2))
                    {
                        dstValue = ((double)(value)) * 25.4;
                    }
                    else
                    {
                        dstValue = ((double)(value));
                    }
                }
            }
            else
            {
                if ((fore == 1))
                {
                    if ((after == 0))
                    {
                        dstValue = ((double)(value)) / 72;
                    }
                    else
                    {
                        if ((after == 2))
                        {
                            dstValue = ((((double)(value)) / 72) * 25.4);
                        }
                        else
                        {
                            dstValue = ((double)(value));
                        }
                    }
                }
                else
                {
                    if ((fore == 2))
                    {
                        if ((after == 0))
                        {
                            dstValue = ((double)(value)) / 25.4;
                        }
                        else
                        {
                            if ((after == 1))
                            {
                                dstValue = ((((double)(value)) / 25.4) * 72);
                            }
                            else
                            {
                                dstValue = ((double)(value));
                            }
                        }
                    }
                    else
                    {
                        dstValue = ((double)(value));
                    }
                }
            }
            return ((int)((dstValue + 0.5)));
        }

        /// <summary>
        /// Returns 1 only for the ASCII digits 0–9 and the letters A–Z and a–z, using the same
        /// wraparound test for lowercase as isCharAlphaNumeric.
        /// </summary>
        internal static int CheckCharacter(ushort src)
        {
            if ((((((src >= 0x30) && (src <= 0x39)) || ((src >= 0x41) && (src <= 0x5a))) || (((ushort)((src - 0x61))) <= 0x19))))
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Splits serchstring at the first occurrence of checkstring. baflag 0 copies the part
        /// before the match, any other value copies the part after it, and when there is no match
        /// the whole string is copied.
        /// </summary>
        internal unsafe static void SerchOutstring(ushort* serchstring, ushort* checkstring, ushort* outstring, int baflag)
        {
            ushort* head1 = checkstring;
            if ((*(checkstring) != 0))
            {
                do
                {
                    head1 = head1 + 1;
                } while ((*(head1) != 0));
            }
            uint checklength = ((uint)((head1 - checkstring)));
            ushort* head = serchstring;
            if ((*(serchstring) != 0))
            {
                do
                {
                    head = head + 1;
                } while ((*(head) != 0));
            }
            uint maximum = ((uint)((head - serchstring)));
            if ((wcsstr(serchstring, checkstring) != null))
            {
                ushort* local = wcsstr(serchstring, checkstring);
                ushort* tail = local;
                if ((*(local) != 0))
                {
                    do
                    {
                        tail = tail + 1;
                    } while ((*(tail) != 0));
                }
                // serchlength counts from the start of the match to the end of serchstring. For
                // "key=value" with "=", maximum is 9 and serchlength is 6. baflag 0 then copies 3
                // characters, "key", and baflag 1 copies 6 - 1 = 5 characters, "value".
                uint serchlength = ((uint)((tail - local)));
                if ((baflag == 0))
                {
                    // wcsncpy writes no terminator when it stops at the count, so every branch
                    // relies on outstring already holding zeros past the copied text. An empty
                    // checkstring matches at the start, so baflag 0 copies nothing and baflag 1
                    // copies everything.
                    wcsncpy(outstring, serchstring, ((uint)(((maximum - serchlength)))));
                }
                else
                {
                    wcsncpy(outstring, (wcsstr(serchstring, checkstring) + checklength), ((uint)(((serchlength - checklength)))));
                }
            }
            else
            {
                wcsncpy(outstring, serchstring, ((uint)(maximum)));
            }
        }

        /// <summary>
        /// Copies inBuf to outBuf, dropping leading spaces and tabs, every CR and LF, and, when
        /// bRidBracket is nonzero, every '[' and ']'. It returns 1 if a bracket was dropped. For
        /// example, "  [a b]\r\n" with brackets on gives "a b" and 1. outBuf needs room for the
        /// input length plus one.
        /// </summary>
        internal unsafe static int ridSpace(ushort* inBuf, ushort* outBuf, int bRidBracket)
        {
            int stlop = 0;
            int flag = 1;
            ushort ch = *(inBuf);
            while ((ch != 0))
            {
                // A bracket is checked before the leading-blank test and leaves flag unchanged.
                // Blanks after a leading bracket are therefore still skipped.
                if ((((ch == 0x5b) || (ch == 0x5d))) && (bRidBracket != 0))
                {
                    stlop = 1;
                }
                else if ((flag != 0) && ((ch == 0x20) || (ch == 0x9)))
                {
                    // leading blanks are skipped
                }
                else
                {
                    // Any other character ends the leading-blank phase, including a CR or LF that
                    // is then dropped. Spaces and tabs after that point, including trailing ones,
                    // are kept.
                    flag = 0;
                    if ((ch != 0xD) && (ch != 0xA))
                    {
                        *(outBuf) = ch;
                        outBuf = outBuf + 1;
                    }
                }
                inBuf = inBuf + 1;
                ch = *(inBuf);
            }
            *((short*)(outBuf)) = 0;
            return stlop;
        }

        /// <summary>
        /// Releases the loaded module if there is one and nulls its handle, so a second call skips
        /// FreeLibrary. The four function pointers are cleared even when no module was loaded, so
        /// none keeps pointing into a released library.
        /// </summary>
        internal unsafe static void UnLoadSpdPrinterInfoDll()
        {
            if ((g_hSpdPrinterInfoModule != null))
            {
                FreeLibrary(g_hSpdPrinterInfoModule);
                g_hSpdPrinterInfoModule = null;
            }
            g_Func_SpdPrinterInfoDll_SPDSettingSelectPrinter = 0;
            g_Func_SpdPrinterInfoDll_SPDGetPrinterName = 0;
            g_Func_SpdPrinterInfoDll_SPDGetPrinterDriverKeyName = 0;
            g_Func_SPDGetInstalledPrinterNum = 0;
        }

        internal unsafe static CRuntimeClass* OptionDlgGetBaseClass()
        {
            return czc();
        }

        /// <summary>
        /// Binds fourteen control IDs to member windows. The offsets run in 128-byte steps from
        /// 168, except the last binding at 1832, and the order of the calls does not follow the
        /// offset order.
        /// </summary>
        internal unsafe static void OptionDlgDoDataExchange(COptionDlg* dlg, CDataExchange* pDX)
        {
            DDX_Control(pDX, 1003, ((CWnd*)(((byte*)dlg + 168))));
            DDX_Control(pDX, 1000, ((CWnd*)(((byte*)dlg + 296))));
            DDX_Control(pDX, 1001, ((CWnd*)(((byte*)dlg + 424))));
            DDX_Control(pDX, 1002, ((CWnd*)(((byte*)dlg + 936))));
            DDX_Control(pDX, 2, ((CWnd*)(((byte*)dlg + 1064))));
            DDX_Control(pDX, 1, ((CWnd*)(((byte*)dlg + 1832))));
            DDX_Control(pDX, 1004, ((CWnd*)(((byte*)dlg + 552))));
            DDX_Control(pDX, 1029, ((CWnd*)(((byte*)dlg + 680))));
            DDX_Control(pDX, 1028, ((CWnd*)(((byte*)dlg + 808))));
            DDX_Control(pDX, 1005, ((CWnd*)(((byte*)dlg + 1192))));
            DDX_Control(pDX, 1006, ((CWnd*)(((byte*)dlg + 1320))));
            DDX_Control(pDX, 1007, ((CWnd*)(((byte*)dlg + 1448))));
            DDX_Control(pDX, 1008, ((CWnd*)(((byte*)dlg + 1576))));
            DDX_Control(pDX, 1009, ((CWnd*)(((byte*)dlg + 1704))));
        }

        internal unsafe static AFX_MSGMAP* OptionDlgGetMessageMap(COptionDlg* dlg)
        {
            return cdz();
        }

        internal unsafe static int SyncObjectUnlock(CSyncObject* syncObject, int lCount, int* lpPrevCount)
        {
            return 1;
        }

        /// <summary>
        /// Initializes the critical section embedded at offset 8 with a spin count of 0 and returns
        /// 0 on success.
        /// </summary>
        internal unsafe static int CriticalSectionInit(CCriticalSection* criticalSection)
        {
            if ((InitializeCriticalSectionAndSpinCount((_RTL_CRITICAL_SECTION*)(((byte*)criticalSection + 8)), 0) == 0))
            {
                uint local = GetLastError();
                uint local2;
                if ((((int)(local)) <= 0))
                {
                    local2 = local;
                }
                else
                {
                    // Converts a Win32 error to an HRESULT by keeping its low 16 bits and adding
                    // 0x80070000. For example, error 8 becomes 0x80070008. Values that are zero or
                    // negative as an int pass through unchanged.
                    local2 = ((local & 0xffff) | 0x80070000);
                }
                return ((int)(local2));
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// dwTimeout is not used. EnterCriticalSection blocks until the lock is owned, and the
        /// result is always 1. Each call must be matched by CriticalSectionUnlock on the same
        /// thread.
        /// </summary>
        internal unsafe static int CriticalSectionLock(CCriticalSection* criticalSection, uint dwTimeout)
        {
            EnterCriticalSection((_RTL_CRITICAL_SECTION*)(((byte*)criticalSection + 8)));
            return 1;
        }

        internal unsafe static int CriticalSectionUnlock(CCriticalSection* criticalSection)
        {
            LeaveCriticalSection((_RTL_CRITICAL_SECTION*)(((byte*)criticalSection + 8)));
            return 1;
        }

        /// <summary>
        /// Succeeds only for 1 &lt;= cchDest &lt;= cchMax, like StringValidateDestW.
        /// </summary>
        internal unsafe static int OptionStringValidateDestW(ushort* pszDest, uint cchDest, uint cchMax)
        {
            int local = 0;
            if ((((cchDest == 0) || (cchDest > cchMax))))
            {
                local = -2147024809;
            }
            return local;
        }

        /// <summary>
        /// Follows the same copy and truncation rules as StringCopyWorkerW. A full destination
        /// yields one fewer character and the insufficient-buffer code.
        /// </summary>
        internal unsafe static int OptionStringCopyWorkerW(ushort* pszDest, uint cchDest, uint* pcchNewDestLength, ushort* pszSrc, uint cchToCopy)
        {
            int p_error = 0;
            uint cchNewDestLength = 0;
            uint p_cchToCopy = cchToCopy;
            while ((cchDest != 0) && (p_cchToCopy != 0) && (*(pszSrc) != 0))
            {
                *(pszDest) = *(pszSrc);
                pszDest = pszDest + 1;
                pszSrc = pszSrc + 1;
                cchDest = (cchDest - 1);
                p_cchToCopy = (p_cchToCopy - 1);
                cchNewDestLength = (cchNewDestLength + 1);
            }
            if ((cchDest == 0))
            {
                pszDest = pszDest - 1;
                cchNewDestLength = (cchNewDestLength - 1);
                p_error = -2147024774;
            }
            *((short*)(pszDest)) = 0;
            if ((pcchNewDestLength != null))
            {
                *(pcchNewDestLength) = cchNewDestLength;
            }
            return p_error;
        }

        /// <summary>
        /// Follows the same formatting rules as StringVPrintfWorkerW, including the manual
        /// terminator for exact-fit and truncated output.
        /// </summary>
        internal unsafe static int OptionStringVPrintfWorkerW(ushort* pszDest, uint cchDest, uint* pcchNewDestLength, ushort* pszFormat, sbyte* argList)
        {
            int p_error = 0;
            uint cchMax = cchDest - 1;
            int written = _vsnwprintf(pszDest, cchMax, pszFormat, argList);
            uint retSize;
            if ((written >= 0) && ((uint)(written) <= cchMax))
            {
                if ((written == (int)(cchMax)))
                {
                    pszDest[cchMax] = 0;
                    retSize = cchMax;
                }
                else
                {
                    retSize = (uint)(written);
                }
            }
            else
            {
                pszDest[cchMax] = 0;
                retSize = cchMax;
                p_error = -2147024774;
            }
            if ((pcchNewDestLength != null))
            {
                *(pcchNewDestLength) = retSize;
            }
            return p_error;
        }

        internal unsafe static CRuntimeClass* PrintStatusDlgGetBaseClass()
        {
            return czc();
        }

        /// <summary>
        /// Binds six control IDs to member windows. The first two sit 160 bytes apart at 168 and
        /// 328, the next three follow in 128-byte steps, and the last is at 1472.
        /// </summary>
        internal unsafe static void PrintStatusDlgDoDataExchange(CPrintStatusDlg* dlg, CDataExchange* pDX)
        {
            DDX_Control(pDX, 1057, ((CWnd*)(((byte*)dlg + 168))));
            DDX_Control(pDX, 1058, ((CWnd*)(((byte*)dlg + 328))));
            DDX_Control(pDX, 1060, ((CWnd*)(((byte*)dlg + 456))));
            DDX_Control(pDX, 1059, ((CWnd*)(((byte*)dlg + 584))));
            DDX_Control(pDX, 2, ((CWnd*)(((byte*)dlg + 712))));
            DDX_Control(pDX, 1012, ((CWnd*)(((byte*)dlg + 1472))));
        }

        internal unsafe static AFX_MSGMAP* PrintStatusDlgGetMessageMap(CPrintStatusDlg* dlg)
        {
            return cev();
        }

        internal unsafe static void PrintStatusDlgEnd(CPrintStatusDlg* dlg)
        {
            cyv(((CDialog*)(dlg)), 0);
        }

        internal unsafe static int PrintStatusDlgExecute(CPrintStatusDlg* dlg)
        {
            cfc(dlg);
            // The int at offset 300 is read only after cfc has run. Whatever cfc leaves there
            // decides whether cfw is called with 1 and is also the value returned.
            if ((*((int*)(((byte*)dlg + 300))) == 1))
            {
                cfw(dlg, 1);
            }
            return *((int*)(((byte*)dlg + 300)));
        }

        /// <summary>
        /// The setters from here on store only the pointer or flag, cast to a 32-bit int, at a
        /// fixed offset. No strings or structures are copied, so the caller's objects must stay
        /// alive for as long as the dialog uses them.
        /// </summary>
        internal unsafe static void PrintStatusDlgSetOpenFileDir(CPrintStatusDlg* dlg, ATL.ak* pOpenFileDir)
        {
            *((int*)(((byte*)dlg + 296))) = ((int)(pOpenFileDir));
        }

        internal unsafe static void PrintStatusDlgSetOrgDevmode(CPrintStatusDlg* dlg, _devicemodeW* pOrgDevmode)
        {
            *((int*)(((byte*)dlg + 840))) = ((int)(pOrgDevmode));
        }

        internal unsafe static void PrintStatusDlgSetModDevmode(CPrintStatusDlg* dlg, _devicemodeW* pModDevmode)
        {
            *((int*)(((byte*)dlg + 844))) = ((int)(pModDevmode));
        }

        internal unsafe static void PrintStatusDlgSetListCtrl(CPrintStatusDlg* dlg, CListCtrl* pCListCtrl)
        {
            *((int*)(((byte*)dlg + 852))) = ((int)(pCListCtrl));
        }

        internal unsafe static void PrintStatusDlgSetSameDirFlg(CPrintStatusDlg* dlg, int pSameDirFlg)
        {
            *((int*)(((byte*)dlg + 856))) = pSameDirFlg;
        }

        internal unsafe static void PrintStatusDlgSetSameFileNameFlg(CPrintStatusDlg* dlg, int pSameFileNameFlg)
        {
            *((int*)(((byte*)dlg + 860))) = pSameFileNameFlg;
        }

        internal unsafe static void PrintStatusDlgSetFileName(CPrintStatusDlg* dlg, ATL.ak* pFileName)
        {
            *((int*)(((byte*)dlg + 864))) = ((int)(pFileName));
        }

        /// <summary>
        /// The extension pointer goes to offset 872, after the input directory at 868, so the field
        /// order differs from the order of these methods.
        /// </summary>
        internal unsafe static void PrintStatusDlgSetExtension(CPrintStatusDlg* dlg, ATL.ak* pStrExtension)
        {
            *((int*)(((byte*)dlg + 872))) = ((int)(pStrExtension));
        }

        internal unsafe static void PrintStatusDlgSetInputDir(CPrintStatusDlg* dlg, ATL.ak* pStrInputDir)
        {
            *((int*)(((byte*)dlg + 868))) = ((int)(pStrInputDir));
        }

        internal unsafe static void PrintStatusDlgSetConnect(CPrintStatusDlg* dlg, ATL.ak* pStrConnect)
        {
            *((int*)(((byte*)dlg + 876))) = ((int)(pStrConnect));
        }

        /// <summary>
        /// The destination format at 1632 and the template type at 1636 are each read back by their
        /// getter from the same offset as an int cast to the enum.
        /// </summary>
        internal unsafe static void PrintStatusDlgSetDestFormat(CPrintStatusDlg* dlg, EXTRACTFORM_DEST_FORMAT eFormat)
        {
            *((int*)(((byte*)dlg + 1632))) = ((int)(eFormat));
        }

        internal unsafe static EXTRACTFORM_DEST_FORMAT PrintStatusDlgGetDestFormat(CPrintStatusDlg* dlg)
        {
            return ((EXTRACTFORM_DEST_FORMAT)(*((int*)(((byte*)dlg + 1632)))));
        }

        internal unsafe static void PrintStatusDlgSetTemplateType(CPrintStatusDlg* dlg, TEMPLATE_PDF_TYPE eTemplateType)
        {
            *((int*)(((byte*)dlg + 1636))) = ((int)(eTemplateType));
        }

        internal unsafe static TEMPLATE_PDF_TYPE PrintStatusDlgGetTemplateType(CPrintStatusDlg* dlg)
        {
            return ((TEMPLATE_PDF_TYPE)(*((int*)(((byte*)dlg + 1636)))));
        }

        /// <summary>
        /// The template path is stored as a 32-bit pointer at 1640, and
        /// PrintStatusDlgGetTemplatePDFPath returns that same address rather than a copy.
        /// </summary>
        internal unsafe static void PrintStatusDlgSetTemplatePDFPath(CPrintStatusDlg* dlg, ATL.ak* TemplatePDFPath)
        {
            *((int*)(((byte*)dlg + 1640))) = ((int)(TemplatePDFPath));
        }

        internal unsafe static ATL.ak* PrintStatusDlgGetTemplatePDFPath(CPrintStatusDlg* dlg)
        {
            return ((ATL.ak*)(*((int*)(((byte*)dlg + 1640)))));
        }

        internal unsafe static void PrintStatusDlgSetAddNo(CPrintStatusDlg* dlg, int bAddNo)
        {
            *((int*)(((byte*)dlg + 1644))) = bAddNo;
        }

        internal unsafe static int PrintStatusDlgGetAddNo(CPrintStatusDlg* dlg)
        {
            return *((int*)(((byte*)dlg + 1644)));
        }

        /// <summary>
        /// The form extractor pointer at 1648 is returned unchanged by
        /// PrintStatusDlgGetFormExtract, and ownership stays with the caller.
        /// </summary>
        internal unsafe static void PrintStatusDlgSetFormExtract(CPrintStatusDlg* dlg, CFormExtract* cFormExtract)
        {
            *((int*)(((byte*)dlg + 1648))) = ((int)(cFormExtract));
        }

        internal unsafe static CFormExtract* PrintStatusDlgGetFormExtract(CPrintStatusDlg* dlg)
        {
            return ((CFormExtract*)(*((int*)(((byte*)dlg + 1648)))));
        }
    }
}
