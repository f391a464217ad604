internal partial class Module1
{
    /// <summary>
    /// Orders two records by the UTF-16 string stored 520 bytes in, breaking ties with the string
    /// at the start of the record. It returns -1, 0 or 1 from an ordinal, code-unit-by-code-unit
    /// comparison. Example: "ab" against "abc" differs at the third unit, where 0 is less than 'c',
    /// so the result is -1 and a shorter prefix sorts first.
    /// </summary>
    internal unsafe static int CompareFolderNameAscend(void* context, void* data1, void* data2)
    {
        int result;
        // Returns 0 without reading memory only when all three pointers are null. In every other
        // case both records are read, so callers must pass valid records.
        if (context == null && data1 == null && data2 == null)
        {
            result = 0;
        }
        else
        {
            ushort* first = (ushort*)((byte*)data1 + 520);
            ushort* second = (ushort*)((byte*)data2 + 520);
            result = 0;
            // Stops at the first differing unit or when both strings end together. The terminator
            // check runs after the two inequality tests, so a string that ends on one side only
            // has already been caught as a difference.
            while (true)
            {
                if (*first < *second)
                {
                    result = -1;
                    break;
                }
                if (*first > *second)
                {
                    result = 1;
                    break;
                }
                if (*first == 0)
                {
                    break;
                }
                first++;
                second++;
            }
            // Only a full tie on the 520-byte field falls through to the secondary key at offset
            // 0.
            if (0 == result)
            {
                first = (ushort*)data1;
                second = (ushort*)data2;
                while (true)
                {
                    if (*first < *second)
                    {
                        result = -1;
                        break;
                    }
                    if (*first > *second)
                    {
                        result = 1;
                        break;
                    }
                    if (*first == 0)
                    {
                        break;
                    }
                    first++;
                    second++;
                }
            }
        }
        return result;
    }
    /// <summary>
    /// Uses the same two-key order as CompareFolderNameAscend but swaps data2 and data1 in both
    /// passes. This negates every nonzero result and gives descending order on the same keys.
    /// </summary>
    internal unsafe static int CompareFolderNameDescend(void* context, void* data1, void* data2)
    {
        int result;
        if (context == null && data1 == null && data2 == null)
        {
            result = 0;
        }
        else
        {
            ushort* first = (ushort*)((byte*)data2 + 520);
            ushort* second = (ushort*)((byte*)data1 + 520);
            result = 0;
            while (true)
            {
                if (*first < *second)
                {
                    result = -1;
                    break;
                }
                if (*first > *second)
                {
                    result = 1;
                    break;
                }
                if (*first == 0)
                {
                    break;
                }
                first++;
                second++;
            }
            if (0 == result)
            {
                first = (ushort*)data2;
                second = (ushort*)data1;
                while (true)
                {
                    if (*first < *second)
                    {
                        result = -1;
                        break;
                    }
                    if (*first > *second)
                    {
                        result = 1;
                        break;
                    }
                    if (*first == 0)
                    {
                        break;
                    }
                    first++;
                    second++;
                }
            }
        }
        return result;
    }
    /// <summary>
    /// Reverses the key priority of the folder comparers. The string at offset 0 is the primary key
    /// and the string at offset 520 breaks ties, both compared ordinally per UTF-16 unit.
    /// </summary>
    internal unsafe static int CompareFileNameAscend(void* context, void* data1, void* data2)
    {
        int result;
        if (context == null && data1 == null && data2 == null)
        {
            result = 0;
        }
        else
        {
            ushort* first = (ushort*)data1;
            ushort* second = (ushort*)data2;
            result = 0;
            while (true)
            {
                if (*first < *second)
                {
                    result = -1;
                    break;
                }
                if (*first > *second)
                {
                    result = 1;
                    break;
                }
                if (*first == 0)
                {
                    break;
                }
                first++;
                second++;
            }
            if (0 == result)
            {
                first = (ushort*)((byte*)data1 + 520);
                second = (ushort*)((byte*)data2 + 520);
                while (true)
                {
                    if (*first < *second)
                    {
                        result = -1;
                        break;
                    }
                    if (*first > *second)
                    {
                        result = 1;
                        break;
                    }
                    if (*first == 0)
                    {
                        break;
                    }
                    first++;
                    second++;
                }
            }
        }
        return result;
    }
    /// <summary>
    /// Descending form of CompareFileNameAscend, obtained by swapping the records in both passes;
    /// equal records still return 0.
    /// </summary>
    internal unsafe static int CompareFileNameDescend(void* context, void* data1, void* data2)
    {
        int result;
        if (context == null && data1 == null && data2 == null)
        {
            result = 0;
        }
        else
        {
            ushort* first = (ushort*)data2;
            ushort* second = (ushort*)data1;
            result = 0;
            while (true)
            {
                if (*first < *second)
                {
                    result = -1;
                    break;
                }
                if (*first > *second)
                {
                    result = 1;
                    break;
                }
                if (*first == 0)
                {
                    break;
                }
                first++;
                second++;
            }
            if (0 == result)
            {
                first = (ushort*)((byte*)data2 + 520);
                second = (ushort*)((byte*)data1 + 520);
                while (true)
                {
                    if (*first < *second)
                    {
                        result = -1;
                        break;
                    }
                    if (*first > *second)
                    {
                        result = 1;
                        break;
                    }
                    if (*first == 0)
                    {
                        break;
                    }
                    first++;
                    second++;
                }
            }
        }
        return result;
    }
    /// <summary>
    /// Handles a column-header click on the form list. When the row count at offset 3648 is two or
    /// more, it calls clv or clw for column 0 or 1, then rewrites the text of every row from the
    /// entry array so the control shows the array's current order. With fewer than two rows nothing
    /// is done and pResult is left untouched.
    /// </summary>
    internal unsafe static void OnColumnClickFormList(CPropPageForm* page, tagNMHDR* pNMHDR, int* pResult)
    {
        if (2 <= *(int*)((byte*)page + 3648))
        {
            // Offset 16 of the notification is the iSubItem field of NMLISTVIEW, i.e. the clicked
            // column. Columns other than 0 and 1 skip both calls but still refresh the rows.
            int column = *(int*)((byte*)pNMHDR + 16);
            if (0 == column)
            {
                Module1.clv(page);
            }
            else if (1 == column)
            {
                Module1.clw(page);
            }
            // The entry array pointer is read after clv or clw runs, so the refresh sees whatever
            // order those calls leave behind.
            FormListSortData* entry = *(FormListSortData**)((byte*)page + 3640);
            // An LVITEMW lives inside the page at offset 3576. Mask 3 is set at its start, iItem
            // at +4 (3580) starts at row 0, and iSubItem at +8 (3584) and pszText at +20 (3596)
            // are filled per cell.
            int* listItem = (int*)((byte*)page + 3576);
            *listItem = 3;
            *(int*)((byte*)page + 3580) = 0;
            if (0 < *(int*)((byte*)page + 3648))
            {
                while (true)
                {
                    *(int*)((byte*)page + 3584) = 0;
                    *(int*)((byte*)page + 3596) = (int)((byte*)entry);
                    // 4172 is LVM_SETITEMW, sent to the list HWND at offset 368. The shared item
                    // struct is passed by address cast to int, which assumes 32-bit pointers.
                    Module1.SendMessageW(*(HWND__**)((byte*)page + 368), 4172u, 0u, (int)listItem);
                    *(int*)((byte*)page + 3584) = 1;
                    *(int*)((byte*)page + 3596) = (int)((byte*)entry + 520);
                    Module1.SendMessageW(*(HWND__**)((byte*)page + 368), 4172u, 0u, (int)listItem);
                    *(int*)((byte*)page + 3584) = 2;
                    *(int*)((byte*)page + 3596) = (int)((byte*)entry + 1040);
                    Module1.SendMessageW(*(HWND__**)((byte*)page + 368), 4172u, 0u, (int)listItem);
                    // Each entry is 1168 bytes, with three UTF-16 texts at 0, 520 and 1040 feeding
                    // sub-items 0, 1 and 2. For example, with 3 rows the loop runs for iItem 0, 1
                    // and 2 and leaves the counter at 3.
                    int next = *(int*)((byte*)page + 3580) + 1;
                    *(int*)((byte*)page + 3580) = next;
                    int index = next;
                    entry = (FormListSortData*)((byte*)entry + 1168);
                    if (index >= *(int*)((byte*)page + 3648)) break;
                }
            }
            *pResult = 0;
        }
    }
    /// <summary>
    /// Returns false when keyboard focus is on control 1059 or 1067 of this page. It returns true
    /// when nothing has focus or focus is anywhere else.
    /// </summary>
    internal unsafe static bool IsFormTextFocusFree(CPropPageForm* page)
    {
        CWnd* focus = Module1.dbp(Module1.GetFocus());
        bool result;
        if (focus == null)
        {
            result = true;
        }
        else if (focus == Module1.day((CWnd*)page, 1059))
        {
            result = false;
        }
        else
        {
            result = (focus != Module1.day((CWnd*)page, 1067));
        }
        return result;
    }
    /// <summary>
    /// Returns false while focus is on list 1048 and that list has at least one row (4100 is
    /// LVM_GETITEMCOUNT on the HWND at offset 368). It also returns false for focus on control
    /// 1056, 1057, 1061, 1062 or 1041; a focused empty list counts as free.
    /// </summary>
    internal unsafe static bool IsFormListFocusFree(CPropPageForm* page)
    {
        CWnd* focus = Module1.dbp(Module1.GetFocus());
        bool result;
        if (focus == null)
        {
            result = true;
        }
        else if (focus == Module1.day((CWnd*)page, 1048) && 0 < Module1.SendMessageW(*(HWND__**)((byte*)page + 368), 4100u, 0u, 0))
        {
            result = false;
        }
        else if (focus != Module1.day((CWnd*)page, 1056) && focus != Module1.day((CWnd*)page, 1057))
        {
            result = (focus != Module1.day((CWnd*)page, 1061) && focus != Module1.day((CWnd*)page, 1062) && focus != Module1.day((CWnd*)page, 1041));
        }
        else
        {
            result = false;
        }
        return result;
    }
    /// <summary>
    /// Forwards to dbq with 0; the edit and select handlers of the PDF and union pages make the
    /// same call.
    /// </summary>
    internal unsafe static void OnFormPageChange(CPropPageForm* page)
    {
        Module1.dbq((CPropertyPage*)page, 0);
    }
    /// <summary>
    /// Before the base activation through dbo, sends message 32769 (WM_APP + 1) to the parent
    /// window's HWND with wParam 4. The PDF and union pages send 3 and 1, so each page passes a
    /// distinct value. Offset 32 holds a window's HWND, as elsewhere in this file.
    /// </summary>
    internal unsafe static int OnSetActiveFormPage(CPropPageForm* page)
    {
        Module1.SendMessageW(*(HWND__**)((byte*)Module1.dbp(Module1.GetParent(*(HWND__**)((byte*)page + 32))) + 32), 32769u, 4u, 0);
        int result = Module1.dbo((CPropertyPage*)page);
        return result;
    }
    /// <summary>
    /// When the row count at offset 3648 is exactly 9999, passes 0 to cze for the controls at 464
    /// and 592 and returns 1. Any other count returns 0 and leaves both controls untouched.
    /// </summary>
    internal unsafe static int DisableFormButtonsAtLimit(CPropPageForm* page)
    {
        int result = 0;
        if (9999 == *(int*)((byte*)page + 3648))
        {
            Module1.cze((CWnd*)((byte*)page + 464), 0);
            Module1.cze((CWnd*)((byte*)page + 592), 0);
            result = 1;
        }
        return result;
    }
    /// <summary>
    /// Passes 1 to cze for the same two controls and always returns 1, regardless of the row count.
    /// </summary>
    internal unsafe static int EnableFormButtons(CPropPageForm* page)
    {
        Module1.cze((CWnd*)((byte*)page + 464), 1);
        Module1.cze((CWnd*)((byte*)page + 592), 1);
        int result = 1;
        return result;
    }
    /// <summary>
    /// Returns 32 at the prepaint stage (1) and the item prepaint stage (65537) to ask for the next
    /// level of notifications. It returns 0 for the sub-item stage (196609) and for any other
    /// stage.
    /// </summary>
    internal unsafe static void OnCustomDrawFormList(CPropPageForm* page, tagNMHDR* pNMHDR, int* pResult)
    {
        uint drawStage = (uint)(*(int*)((byte*)pNMHDR + 12));
        if (drawStage != 1u)
        {
            if (drawStage != 65537u)
            {
                if (drawStage == 196609u)
                {
                    *pResult = 0;
                }
                *pResult = 0;
            }
            else
            {
                // Offsets follow NMLVCUSTOMDRAW in a 32-bit build: 36 is the item index, 48 the
                // text color and 52 the background color. Only row 0 gets text color 0 and the
                // fixed background 10092543. It does so only while dbw on the control at 1744 is
                // nonzero and that control's BM_GETCHECK (240) returns 1, meaning checked.
                if (Module1.dbw((CWnd*)((byte*)page + 1744)) != 0 && 1 == Module1.SendMessageW(*(HWND__**)((byte*)page + 1776), 240u, 0u, 0) && *(int*)((byte*)pNMHDR + 36) == 0)
                {
                    *(int*)((byte*)pNMHDR + 48) = 0;
                    *(int*)((byte*)pNMHDR + 52) = 10092543;
                }
                *pResult = 32;
            }
        }
        else
        {
            *pResult = 32;
        }
    }
    /// <summary>
    /// Walks the node chain through each node's first pointer until it reaches null, then zeroes
    /// the fields at 4, 8, 12 and 16. The value at 20 is handed to dau before it is zeroed, so dau
    /// receives the old value.
    /// </summary>
    internal unsafe static void ClearNodeList(em* list)
    {
        em.CNode* node = *(em.CNode**)((byte*)list + 4);
        if (node != null)
        {
            do
            {
                node = *(em.CNode**)node;
            } while (node != null);
        }
        *(int*)((byte*)list + 12) = 0;
        *(int*)((byte*)list + 16) = 0;
        *(int*)((byte*)list + 8) = 0;
        *(int*)((byte*)list + 4) = 0;
        Module1.dau(*(int*)((byte*)list + 20));
        *(int*)((byte*)list + 20) = 0;
    }
    /// <summary>
    /// Reads the field at offset 28 of the object that ddl returns for the dialog.
    /// </summary>
    internal unsafe static __POSITION* GetFileStartPosition(CFileDialog* dialog)
    {
        return *(__POSITION**)((byte*)Module1.ddl(dialog) + 28);
    }
    /// <summary>
    /// The form and PDF base-class getters both return dap().
    /// </summary>
    internal unsafe static CRuntimeClass* GetFormPageBaseClass()
    {
        return Module1.dap();
    }
    /// <summary>
    /// Binds each dialog control ID to a CWnd member inside the page. A member's HWND sits 32 bytes
    /// past its start, which is how other handlers reach the controls. For example, 1028 at 848 is
    /// read at 880, 1038 at 976 at 1008, 1039 at 1104 at 1136, 1063 at 3080 at 3112, 1064 at 3208
    /// at 3240, and 1025 at 3592 at 3624.
    /// </summary>
    internal unsafe static void PdfPageDoDataExchange(CPropPageToPdf* page, CDataExchange* pDX)
    {
        Module1.DDX_Control(pDX, 1053, (CWnd*)((byte*)page + 1928));
        Module1.DDX_Control(pDX, 1028, (CWnd*)((byte*)page + 848));
        Module1.DDX_Control(pDX, 1029, (CWnd*)((byte*)page + 2568));
        Module1.DDX_Control(pDX, 1030, (CWnd*)((byte*)page + 208));
        Module1.DDX_Control(pDX, 1031, (CWnd*)((byte*)page + 336));
        Module1.DDX_Control(pDX, 1032, (CWnd*)((byte*)page + 464));
        Module1.DDX_Control(pDX, 1035, (CWnd*)((byte*)page + 2824));
        Module1.DDX_Control(pDX, 1033, (CWnd*)((byte*)page + 592));
        Module1.DDX_Control(pDX, 1034, (CWnd*)((byte*)page + 720));
        Module1.DDX_Control(pDX, 1173, (CWnd*)((byte*)page + 2312));
        Module1.DDX_Control(pDX, 1046, (CWnd*)((byte*)page + 4360));
        Module1.DDX_Control(pDX, 1027, (CWnd*)((byte*)page + 3976));
        Module1.DDX_Control(pDX, 1043, (CWnd*)((byte*)page + 4104));
        Module1.DDX_Control(pDX, 1041, (CWnd*)((byte*)page + 4232));
        Module1.DDX_Control(pDX, 1054, (CWnd*)((byte*)page + 2056));
        Module1.DDX_Control(pDX, 1038, (CWnd*)((byte*)page + 976));
        Module1.DDX_Control(pDX, 1039, (CWnd*)((byte*)page + 1104));
        Module1.DDX_Control(pDX, 1040, (CWnd*)((byte*)page + 1232));
        Module1.DDX_Control(pDX, 1037, (CWnd*)((byte*)page + 1360));
        Module1.DDX_Control(pDX, 1055, (CWnd*)((byte*)page + 2184));
        Module1.DDX_Control(pDX, 1042, (CWnd*)((byte*)page + 1616));
        Module1.DDX_Control(pDX, 1047, (CWnd*)((byte*)page + 2440));
        Module1.DDX_Control(pDX, 1063, (CWnd*)((byte*)page + 2952));
        Module1.DDX_Control(pDX, 1064, (CWnd*)((byte*)page + 3080));
        Module1.DDX_Control(pDX, 1065, (CWnd*)((byte*)page + 3208));
        Module1.DDX_Control(pDX, 1066, (CWnd*)((byte*)page + 3336));
        Module1.DDX_Control(pDX, 1068, (CWnd*)((byte*)page + 3464));
        Module1.DDX_Control(pDX, 1024, (CWnd*)((byte*)page + 4616));
        Module1.DDX_Control(pDX, 1025, (CWnd*)((byte*)page + 3592));
        Module1.DDX_Control(pDX, 1044, (CWnd*)((byte*)page + 3720));
        Module1.DDX_Control(pDX, 1045, (CWnd*)((byte*)page + 3848));
        Module1.DDX_Control(pDX, 1036, (CWnd*)((byte*)page + 1488));
        Module1.DDX_Control(pDX, 2, (CWnd*)((byte*)page + 2696));
    }
    internal unsafe static AFX_MSGMAP* PdfPageGetMessageMap(CPropPageToPdf* page)
    {
        return Module1.cna();
    }
    internal unsafe static void OnPdfPageEditChange(CPropPageToPdf* page)
    {
        Module1.dbq((CPropertyPage*)page, 0);
    }
    /// <summary>
    /// Checks 1039 and unchecks 1038 (241 is BM_SETCHECK), and passes 0 to cze for the members
    /// bound to 1040 and 1037. daz gets 1 here, as it also does in OnPdfRadioOn.
    /// </summary>
    internal unsafe static void OnPdfRadioOff(CPropPageToPdf* page)
    {
        Module1.daz((CWnd*)page, 1);
        Module1.cze((CWnd*)((byte*)page + 1232), 0);
        Module1.cze((CWnd*)((byte*)page + 1360), 0);
        Module1.SendMessageW(*(HWND__**)((byte*)page + 1008), 241u, 0u, 0);
        Module1.SendMessageW(*(HWND__**)((byte*)page + 1136), 241u, 1u, 0);
    }
    /// <summary>
    /// Mirrors OnPdfRadioOff: checks 1038, unchecks 1039 and passes 1 to cze for 1040 and 1037. The
    /// two buttons are kept exclusive by setting both of them explicitly.
    /// </summary>
    internal unsafe static void OnPdfRadioOn(CPropPageToPdf* page)
    {
        Module1.daz((CWnd*)page, 1);
        Module1.cze((CWnd*)((byte*)page + 1232), 1);
        Module1.cze((CWnd*)((byte*)page + 1360), 1);
        Module1.SendMessageW(*(HWND__**)((byte*)page + 1008), 241u, 1u, 0);
        Module1.SendMessageW(*(HWND__**)((byte*)page + 1136), 241u, 0u, 0);
    }
    internal unsafe static int OnSetActivePdfPage(CPropPageToPdf* page)
    {
        Module1.SendMessageW(*(HWND__**)((byte*)Module1.dbp(Module1.GetParent(*(HWND__**)((byte*)page + 32))) + 32), 32769u, 3u, 0);
        int result = Module1.dbo((CPropertyPage*)page);
        return result;
    }
    internal unsafe static void OnPdfPageSelectChange(CPropPageToPdf* page)
    {
        Module1.dbq((CPropertyPage*)page, 0);
    }
    /// <summary>
    /// Item changes, clicks and right-clicks on the PDF list all route to cnc and report 0 to the
    /// list.
    /// </summary>
    internal unsafe static void OnPdfListItemChanged(CPropPageToPdf* page, tagNMHDR* pNMHDR, int* pResult)
    {
        Module1.cnc(page);
        *pResult = 0;
    }
    internal unsafe static void OnPdfListClick(CPropPageToPdf* page, tagNMHDR* pNMHDR, int* pResult)
    {
        Module1.cnc(page);
        *pResult = 0;
    }
    /// <summary>
    /// Checks 1064, unchecks 1063 and passes 1 to cze for the members bound to 1066 and 1068. daz
    /// gets 1 here and 0 in OnPdfOutputRadioOff.
    /// </summary>
    internal unsafe static void OnPdfOutputRadioOn(CPropPageToPdf* page)
    {
        Module1.daz((CWnd*)page, 1);
        Module1.cze((CWnd*)((byte*)page + 3336), 1);
        Module1.cze((CWnd*)((byte*)page + 3464), 1);
        Module1.SendMessageW(*(HWND__**)((byte*)page + 3112), 241u, 0u, 0);
        Module1.SendMessageW(*(HWND__**)((byte*)page + 3240), 241u, 1u, 0);
    }
    /// <summary>
    /// Inverse of OnPdfOutputRadioOn: checks 1063, unchecks 1064 and passes 0 for 1066 and 1068.
    /// </summary>
    internal unsafe static void OnPdfOutputRadioOff(CPropPageToPdf* page)
    {
        Module1.daz((CWnd*)page, 0);
        Module1.cze((CWnd*)((byte*)page + 3336), 0);
        Module1.cze((CWnd*)((byte*)page + 3464), 0);
        Module1.SendMessageW(*(HWND__**)((byte*)page + 3112), 241u, 1u, 0);
        Module1.SendMessageW(*(HWND__**)((byte*)page + 3240), 241u, 0u, 0);
    }
    /// <summary>
    /// Follows the state of button 1025. Any nonzero BM_GETCHECK result, checked or indeterminate,
    /// passes 1 to cze for 1044 and 1045; unchecked passes 0.
    /// </summary>
    internal unsafe static void OnPdfOptionCheckClicked(CPropPageToPdf* page)
    {
        if (Module1.SendMessageW(*(HWND__**)((byte*)page + 3624), 240u, 0u, 0) != 0)
        {
            Module1.cze((CWnd*)((byte*)page + 3720), 1);
            Module1.cze((CWnd*)((byte*)page + 3848), 1);
        }
        else
        {
            Module1.cze((CWnd*)((byte*)page + 3720), 0);
            Module1.cze((CWnd*)((byte*)page + 3848), 0);
        }
    }
    internal unsafe static void OnPdfListRightClick(CPropPageToPdf* page, tagNMHDR* pNMHDR, int* pResult)
    {
        Module1.cnc(page);
        *pResult = 0;
    }
    /// <summary>
    /// Offset 12 of the notification is the wVKey field of NMLVKEYDOWN. Key 46 is VK_DELETE, which
    /// calls cnn; other keys only set the result.
    /// </summary>
    internal unsafe static void OnPdfListKeyDown(CPropPageToPdf* page, tagNMHDR* pNMHDR, int* pResult)
    {
        if ((int)(*(ushort*)((byte*)pNMHDR + 12)) == 46)
        {
            Module1.cnn(page);
        }
        *pResult = 0;
    }
    /// <summary>
    /// Returns false when focus is on 1043, 1042, 1040, 1066 or 1044. It returns true when nothing
    /// has focus or focus is on anything else.
    /// </summary>
    internal unsafe static bool IsPdfTextFocusFree(CPropPageToPdf* page)
    {
        CWnd* focus = Module1.dbp(Module1.GetFocus());
        bool result;
        if (focus == null)
        {
            result = true;
        }
        else if (focus == Module1.day((CWnd*)page, 1043))
        {
            result = false;
        }
        else if (focus == Module1.day((CWnd*)page, 1042))
        {
            result = false;
        }
        else if (focus == Module1.day((CWnd*)page, 1040))
        {
            result = false;
        }
        else if (focus == Module1.day((CWnd*)page, 1066))
        {
            result = false;
        }
        else
        {
            result = (focus != Module1.day((CWnd*)page, 1044));
        }
        return result;
    }
    /// <summary>
    /// Returns false when focus is on list 1028 while it holds rows (item count read through its
    /// HWND at 880), or on 1038, 1039, 1064, 1065 or 1068. Otherwise it returns true, including for
    /// a focused empty list.
    /// </summary>
    internal unsafe static bool IsPdfListFocusFree(CPropPageToPdf* page)
    {
        CWnd* focus = Module1.dbp(Module1.GetFocus());
        bool result;
        if (focus == null)
        {
            result = true;
        }
        else if (focus == Module1.day((CWnd*)page, 1028) && 0 < Module1.SendMessageW(*(HWND__**)((byte*)page + 880), 4100u, 0u, 0))
        {
            result = false;
        }
        else if (focus != Module1.day((CWnd*)page, 1038) && focus != Module1.day((CWnd*)page, 1039))
        {
            if (focus != Module1.day((CWnd*)page, 1064) && focus != Module1.day((CWnd*)page, 1065))
            {
                result = (focus != Module1.day((CWnd*)page, 1068));
            }
            else
            {
                result = false;
            }
        }
        else
        {
            result = false;
        }
        return result;
    }
    internal unsafe static CRuntimeClass* GetPdfPageBaseClass()
    {
        return Module1.dap();
    }
    /// <summary>
    /// Binds the union page's control IDs. As on the PDF page, each member's HWND is read 32 bytes
    /// in: list 1001 at 488 is read at 520, 1069 at 2408 at 2440, 1070 at 2536 at 2568, 1075 at
    /// 3048 at 3080, and 1077 at 3176 at 3208.
    /// </summary>
    internal unsafe static void UnionPageDoDataExchange(CPropPageUnion* page, CDataExchange* pDX)
    {
        Module1.DDX_Control(pDX, 1050, (CWnd*)((byte*)page + 360));
        Module1.DDX_Control(pDX, 1001, (CWnd*)((byte*)page + 488));
        Module1.DDX_Control(pDX, 1002, (CWnd*)((byte*)page + 616));
        Module1.DDX_Control(pDX, 1003, (CWnd*)((byte*)page + 744));
        Module1.DDX_Control(pDX, 1004, (CWnd*)((byte*)page + 872));
        Module1.DDX_Control(pDX, 1005, (CWnd*)((byte*)page + 1000));
        Module1.DDX_Control(pDX, 1006, (CWnd*)((byte*)page + 1128));
        Module1.DDX_Control(pDX, 1007, (CWnd*)((byte*)page + 1256));
        Module1.DDX_Control(pDX, 1008, (CWnd*)((byte*)page + 1384));
        Module1.DDX_Control(pDX, 1009, (CWnd*)((byte*)page + 1512));
        Module1.DDX_Control(pDX, 1010, (CWnd*)((byte*)page + 1640));
        Module1.DDX_Control(pDX, 1011, (CWnd*)((byte*)page + 1768));
        Module1.DDX_Control(pDX, 1049, (CWnd*)((byte*)page + 1896));
        Module1.DDX_Control(pDX, 1069, (CWnd*)((byte*)page + 2408));
        Module1.DDX_Control(pDX, 1070, (CWnd*)((byte*)page + 2536));
        Module1.DDX_Control(pDX, 1023, (CWnd*)((byte*)page + 2664));
        Module1.DDX_Control(pDX, 1024, (CWnd*)((byte*)page + 2792));
        Module1.DDX_Control(pDX, 1018, (CWnd*)((byte*)page + 2024));
        Module1.DDX_Control(pDX, 1048, (CWnd*)((byte*)page + 2920));
        Module1.DDX_Control(pDX, 1075, (CWnd*)((byte*)page + 3048));
        Module1.DDX_Control(pDX, 1077, (CWnd*)((byte*)page + 3176));
        Module1.DDX_Control(pDX, 1025, (CWnd*)((byte*)page + 3304));
        Module1.DDX_Control(pDX, 1026, (CWnd*)((byte*)page + 3432));
        Module1.DDX_Control(pDX, 1076, (CWnd*)((byte*)page + 3560));
        Module1.DDX_Control(pDX, 1019, (CWnd*)((byte*)page + 2152));
        Module1.DDX_Control(pDX, 2, (CWnd*)((byte*)page + 2280));
    }
    internal unsafe static AFX_MSGMAP* UnionPageGetMessageMap(CPropPageUnion* page)
    {
        return Module1.cot();
    }
    internal unsafe static int OnSetActiveUnionPage(CPropPageUnion* page)
    {
        Module1.SendMessageW(*(HWND__**)((byte*)Module1.dbp(Module1.GetParent(*(HWND__**)((byte*)page + 32))) + 32), 32769u, 1u, 0);
        int result = Module1.dbo((CPropertyPage*)page);
        return result;
    }
    /// <summary>
    /// Passes 1 or 0 to cze for the member bound to 1003, according to pActive.
    /// </summary>
    internal unsafe static void SetUnionButtonEnabled(CPropPageUnion* page, bool pActive)
    {
        if (pActive)
        {
            Module1.cze((CWnd*)((byte*)page + 744), 1);
        }
        else
        {
            Module1.cze((CWnd*)((byte*)page + 744), 0);
        }
    }
    /// <summary>
    /// With flag true, checks 1069, unchecks 1070, passes 1 for 1023 and 1018, and passes 0 for
    /// 1024. With flag false each of these is inverted. daz gets 1 in both cases.
    /// </summary>
    internal unsafe static void SetUnionOutputMode(CPropPageUnion* page, bool flag)
    {
        Module1.daz((CWnd*)page, 1);
        Module1.cze((CWnd*)((byte*)page + 2664), flag ? 1 : 0);
        Module1.cze((CWnd*)((byte*)page + 2024), flag ? 1 : 0);
        Module1.SendMessageW(*(HWND__**)((byte*)page + 2440), 241u, (uint)(flag ? 1 : 0), 0);
        int inverse = !flag ? 1 : 0;
        Module1.cze((CWnd*)((byte*)page + 2792), inverse);
        inverse = (!flag ? 1 : 0);
        Module1.SendMessageW(*(HWND__**)((byte*)page + 2568), 241u, (uint)inverse, 0);
    }
    internal unsafe static void OnUnionOutputModeOn(CPropPageUnion* page)
    {
        Module1.SetUnionOutputMode(page, true);
    }
    internal unsafe static void OnUnionOutputModeOff(CPropPageUnion* page)
    {
        Module1.SetUnionOutputMode(page, false);
    }
    /// <summary>
    /// Unlike SetUnionOutputMode, daz receives flag itself. With flag true, checks 1077 and passes
    /// 1 for 1026, and unchecks 1075 and passes 0 for 1025. With flag false all four are swapped.
    /// </summary>
    internal unsafe static void SetUnionOrderMode(CPropPageUnion* page, bool flag)
    {
        Module1.daz((CWnd*)page, flag ? 1 : 0);
        int inverse = !flag ? 1 : 0;
        Module1.SendMessageW(*(HWND__**)((byte*)page + 3080), 241u, (uint)inverse, 0);
        inverse = (!flag ? 1 : 0);
        Module1.cze((CWnd*)((byte*)page + 3304), inverse);
        Module1.SendMessageW(*(HWND__**)((byte*)page + 3208), 241u, (uint)(flag ? 1 : 0), 0);
        Module1.cze((CWnd*)((byte*)page + 3432), flag ? 1 : 0);
    }
    internal unsafe static void OnUnionOrderModeOff(CPropPageUnion* page)
    {
        Module1.SetUnionOrderMode(page, false);
    }
    internal unsafe static void OnUnionOrderModeOn(CPropPageUnion* page)
    {
        Module1.SetUnionOrderMode(page, true);
    }
    internal unsafe static void OnUnionPageEditChange(CPropPageUnion* page)
    {
        Module1.dbq((CPropertyPage*)page, 0);
    }
    internal unsafe static void OnUnionPageSelectChange(CPropPageUnion* page)
    {
        Module1.dbq((CPropertyPage*)page, 0);
    }
    /// <summary>
    /// Recomputes the state of controls 1003 to 1007 (members at 744 to 1256) and 1019 (at 2152)
    /// from list 1001. It reads the row count (4100, LVM_GETITEMCOUNT), the selected count (4146,
    /// LVM_GETSELECTEDCOUNT) and the first selected row (4108, LVM_GETNEXTITEM from -1 with
    /// LVNI_SELECTED, which returns -1 when nothing is selected).
    /// </summary>
    internal unsafe static void UpdateUnionButtons(CPropPageUnion* page)
    {
        int itemCount = Module1.SendMessageW(*(HWND__**)((byte*)page + 520), 4100u, 0u, 0);
        uint selectedCount = (uint)Module1.SendMessageW(*(HWND__**)((byte*)page + 520), 4146u, 0u, 0);
        int selectedIndex = Module1.SendMessageW(*(HWND__**)((byte*)page + 520), 4108u, 4294967295u, 2);
        // An empty list passes 0 for all six controls, including 1019.
        if (itemCount == 0)
        {
            Module1.cze((CWnd*)((byte*)page + 744), 0);
            Module1.cze((CWnd*)((byte*)page + 872), 0);
            Module1.cze((CWnd*)((byte*)page + 1000), 0);
            Module1.cze((CWnd*)((byte*)page + 1128), 0);
            Module1.cze((CWnd*)((byte*)page + 1256), 0);
            Module1.cze((CWnd*)((byte*)page + 2152), 0);
        }
        else
        {
            // Branches are tested in order. No selection passes 1 only for 1006. A one-row list
            // with its row selected passes 1 for 1003, 1006 and 1007, and 0 for 1004 and 1005.
            if (selectedCount == 0u)
            {
                Module1.cze((CWnd*)((byte*)page + 744), 0);
                Module1.cze((CWnd*)((byte*)page + 872), 0);
                Module1.cze((CWnd*)((byte*)page + 1000), 0);
                Module1.cze((CWnd*)((byte*)page + 1128), 1);
                Module1.cze((CWnd*)((byte*)page + 1256), 0);
            }
            else if (itemCount == 1)
            {
                Module1.cze((CWnd*)((byte*)page + 744), 1);
                Module1.cze((CWnd*)((byte*)page + 872), 0);
                Module1.cze((CWnd*)((byte*)page + 1000), 0);
                Module1.cze((CWnd*)((byte*)page + 1128), 1);
                Module1.cze((CWnd*)((byte*)page + 1256), 1);
            }
            else if (selectedIndex == 0)
            {
                Module1.cze((CWnd*)((byte*)page + 744), 1);
                Module1.cze((CWnd*)((byte*)page + 872), 0);
                Module1.cze((CWnd*)((byte*)page + 1000), 1);
                Module1.cze((CWnd*)((byte*)page + 1128), 1);
                Module1.cze((CWnd*)((byte*)page + 1256), 1);
            }
            else if (selectedIndex == itemCount - 1)
            {
                Module1.cze((CWnd*)((byte*)page + 744), 1);
                Module1.cze((CWnd*)((byte*)page + 872), 1);
                Module1.cze((CWnd*)((byte*)page + 1000), 0);
                Module1.cze((CWnd*)((byte*)page + 1128), 1);
                Module1.cze((CWnd*)((byte*)page + 1256), 1);
            }
            else
            {
                Module1.cze((CWnd*)((byte*)page + 744), 1);
                Module1.cze((CWnd*)((byte*)page + 872), 1);
                Module1.cze((CWnd*)((byte*)page + 1000), 1);
                Module1.cze((CWnd*)((byte*)page + 1128), 1);
                Module1.cze((CWnd*)((byte*)page + 1256), 1);
            }
            // 1019 gets 1 only when the list holds two or more rows, whatever the selection.
            if (itemCount < 2)
            {
                Module1.cze((CWnd*)((byte*)page + 2152), 0);
            }
            else
            {
                Module1.cze((CWnd*)((byte*)page + 2152), 1);
            }
        }
    }
    /// <summary>
    /// Item changes, clicks and right-clicks on the union list all refresh the controls through
    /// UpdateUnionButtons and report 0.
    /// </summary>
    internal unsafe static void OnUnionListItemChanged(CPropPageUnion* page, tagNMHDR* pNMHDR, int* pResult)
    {
        Module1.UpdateUnionButtons(page);
        *pResult = 0;
    }
    internal unsafe static void OnUnionListClick(CPropPageUnion* page, tagNMHDR* pNMHDR, int* pResult)
    {
        Module1.UpdateUnionButtons(page);
        *pResult = 0;
    }
    /// <summary>
    /// Handles the draw stages like OnCustomDrawFormList, but row 0 is always recolored at item
    /// prepaint, with no check-box condition.
    /// </summary>
    internal unsafe static void OnCustomDrawUnionList(CPropPageUnion* page, tagNMHDR* pNMHDR, int* pResult)
    {
        uint drawStage = (uint)(*(int*)((byte*)pNMHDR + 12));
        if (drawStage != 1u)
        {
            if (drawStage != 65537u)
            {
                if (drawStage == 196609u)
                {
                    *pResult = 0;
                }
                *pResult = 0;
            }
            else
            {
                if (*(int*)((byte*)pNMHDR + 36) == 0)
                {
                    *(int*)((byte*)pNMHDR + 48) = 0;
                    *(int*)((byte*)pNMHDR + 52) = 10092543;
                }
                *pResult = 32;
            }
        }
        else
        {
            *pResult = 32;
        }
    }
    internal unsafe static void OnUnionListRightClick(CPropPageUnion* page, tagNMHDR* pNMHDR, int* pResult)
    {
        Module1.UpdateUnionButtons(page);
        *pResult = 0;
    }
    /// <summary>
    /// VK_DELETE (46) in the union list calls cpa; other keys only set the result to 0.
    /// </summary>
    internal unsafe static void OnUnionListKeyDown(CPropPageUnion* page, tagNMHDR* pNMHDR, int* pResult)
    {
        if ((int)(*(ushort*)((byte*)pNMHDR + 12)) == 46)
        {
            Module1.cpa(page);
        }
        *pResult = 0;
    }
    /// <summary>
    /// Returns false when focus is on 1023, 1024, 1025 or 1026. It returns true when focus is
    /// elsewhere or nothing has focus.
    /// </summary>
    internal unsafe static bool IsUnionTextFocusFree(CPropPageUnion* page)
    {
        CWnd* focus = Module1.dbp(Module1.GetFocus());
        bool result;
        if (focus == null)
        {
            result = true;
        }
        else if (focus == Module1.day((CWnd*)page, 1023))
        {
            result = false;
        }
        else if (focus == Module1.day((CWnd*)page, 1024))
        {
            result = false;
        }
        else if (focus == Module1.day((CWnd*)page, 1025))
        {
            result = false;
        }
        else
        {
            result = (focus != Module1.day((CWnd*)page, 1026));
        }
        return result;
    }
    /// <summary>
    /// Returns false when focus is on list 1001 while it has rows, or on 1069, 1075, 1070 or 1077.
    /// A focused empty list and no focus both return true.
    /// </summary>
    internal unsafe static bool IsUnionListFocusFree(CPropPageUnion* page)
    {
        CWnd* focus = Module1.dbp(Module1.GetFocus());
        bool result;
        if (focus == null)
        {
            result = true;
        }
        else if (focus == Module1.day((CWnd*)page, 1001) && 0 < Module1.SendMessageW(*(HWND__**)((byte*)page + 520), 4100u, 0u, 0))
        {
            result = false;
        }
        else if (focus == Module1.day((CWnd*)page, 1069))
        {
            result = false;
        }
        else if (focus == Module1.day((CWnd*)page, 1075))
        {
            result = false;
        }
        else if (focus == Module1.day((CWnd*)page, 1070))
        {
            result = false;
        }
        else
        {
            result = (focus != Module1.day((CWnd*)page, 1077));
        }
        return result;
    }
    internal unsafe static CRuntimeClass* GetSheetBaseClass()
    {
        return Module1.dcp();
    }
    internal unsafe static AFX_MSGMAP* SheetGetMessageMap(CPropSheet* sheet)
    {
        return Module1.cqk();
    }
    /// <summary>
    /// Returns the constant 1; sheet is ignored.
    /// </summary>
    internal unsafe static int GetSheetDefaultResult(CPropertySheet* sheet)
    {
        return 1;
    }
    /// <summary>
    /// Returns the constant 0; neither argument is read.
    /// </summary>
    internal unsafe static int GetSheetWindowResult(CPropertySheet* sheet, HWND__* window)
    {
        return 0;
    }
    /// <summary>
    /// Truncates the resource ID to 16 bits, so 0x10005 becomes 5. It then finds the module holding
    /// a resource of type 4 (RT_MENU) with that ID, loads the menu by integer ID, and returns the
    /// result of passing the handle to dce.
    /// </summary>
    internal unsafe static int LoadMenuResource(CMenu* menu, uint nIDResource)
    {
        ushort resourceId = (ushort)nIDResource;
        int result = Module1.dce(menu, Module1.LoadMenuW(Module1.AfxFindResourceHandle(resourceId, 4), resourceId));
        return result;
    }
    /// <summary>
    /// Converts GetLastError into an HRESULT the way HRESULT_FROM_WIN32 does. Values that are zero
    /// or negative when read as signed pass through unchanged, so 0 stays 0. Positive codes keep
    /// their low 16 bits and get 0x80070000 ORed in, so 5 becomes 0x80070005.
    /// </summary>
    internal static int HResultFromLastError()
    {
        uint lastError = Module1.GetLastError();
        uint result;
        if ((int)lastError <= 0)
        {
            result = lastError;
        }
        else
        {
            result = ((lastError & 65535u) | 2147942400u);
        }
        return (int)result;
    }
    /// <summary>
    /// Closes the handle stored in the first 32 bits of the wrapper when it is nonzero, then zeroes
    /// it, so a second call finds 0 and does nothing.
    /// </summary>
    internal unsafe static void CloseHandleWrapper(ATL.CHandle* handle)
    {
        uint value = (uint)(*(int*)handle);
        if (value != 0u)
        {
            Module1.CloseHandle(value);
            *(int*)handle = 0;
        }
    }
}
