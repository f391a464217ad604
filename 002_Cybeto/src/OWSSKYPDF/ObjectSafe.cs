/*
 * Implements the COM IObjectSafety interface, through which a host asks whether a control may be
 * used with untrusted callers and data. The class reports two options as supported and keeps the
 * enabled set in an instance field that starts empty. SetInterfaceSafetyOptions changes only the
 * bits in the caller's mask, and GetInterfaceSafetyOptions reports both sets. The iid argument is
 * never read, so every interface gets the same answer.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices; //ComImport属性を扱うために追加します。
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;

namespace OWSSKYPDF {
	public class IObjectSafetyImpl : IObjectSafety
	{

		private const ObjectSafetyOptions m_supported =
			ObjectSafetyOptions.INTERFACESAFE_FOR_UNTRUSTED_CALLER
			| ObjectSafetyOptions.INTERFACESAFE_FOR_UNTRUSTED_DATA;

		// Only the options that the container asks for through SetInterfaceSafetyOptions are enabled.
		private ObjectSafetyOptions m_options = 0;

		public long GetInterfaceSafetyOptions(ref Guid iid,
			out int pdwSupportedOptions,
			out int pdwEnabledOptions)
		{
			pdwSupportedOptions = (int)m_supported;
			pdwEnabledOptions = (int)m_options;

			return 0;
		}

		public long SetInterfaceSafetyOptions(ref Guid iid, int dwOptionSetMask,
			int dwEnabledOptions)
		{
			// A request for an option that is not supported fails with E_FAIL.
			if ((dwOptionSetMask & ~(int)m_supported) != 0)
			{
				return unchecked((int)0x80004005);
			}

			// Bits outside the mask are kept. For example, with m_options 1, mask 3 and enabled 2,
			// the result is (1 & ~3) | (2 & 3), which is 2.
			m_options = (ObjectSafetyOptions)(((int)m_options & ~dwOptionSetMask) | (dwEnabledOptions & dwOptionSetMask));
			return 0;
		}
	};

	#region Classes and Interfaces

	[Serializable, ComVisible(true)]
	public enum ObjectSafetyOptions
	{
		INTERFACESAFE_FOR_UNTRUSTED_CALLER = 0x00000001,
		INTERFACESAFE_FOR_UNTRUSTED_DATA = 0x00000002,
		INTERFACE_USES_DISPEX = 0x00000004,
		INTERFACE_USES_SECURITY_MANAGER = 0x00000008
	};

	//Interface to control the safety options for a specific Interface or instance.
	[ComImport,
		 GuidAttribute("CB5BDC81-93C1-11CF-8F20-00805F2CD064"),
			 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IObjectSafety
	{
		/// <summary>
		/// PreserveSig makes the result come back as the raw return value instead of being turned
		/// into an exception.
		/// </summary>
		[PreserveSig()]
		long GetInterfaceSafetyOptions(ref Guid iid,
			out int pdwSupportedOptions,
			out int pdwEnabledOptions);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		long SetInterfaceSafetyOptions(ref Guid iid,
			int dwOptionSetMask,
			int dwEnabledOptions);
	};

	#endregion
}
