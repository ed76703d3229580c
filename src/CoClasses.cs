/*
 * Declares the names callers use for the library's COM objects, from the control and its lines,
 * calls and phones to wave formats, memory buffers and enumerators. Each is an empty interface
 * that inherits the matching I-prefixed interface, so it adds no member of its own. Only LineGroup
 * and BelnoTraCtl also inherit an events interface, which lets a caller subscribe with += directly
 * on such an object; the others expose no events. The last four carry no ComImport or Guid and are
 * plain empty .NET interfaces.
 */
using System.Runtime.InteropServices;

namespace RenvoVel
{
	// The coclass interfaces: each carries the IID of its default interface and names the class that
	// "new" creates, so callers write new BelnoTraCtl() and hold the interface.
	[ComImport, Guid("EB05E9A5-1C49-4517-B52C-BE40D727FD6E"), CoClass(typeof(TAPILinesClass))]
	public interface TAPILines : ITAPILines
	{
	}

	[ComImport, Guid("6ECD465F-DD96-4DBE-A844-E71237881C1B"), CoClass(typeof(TAPILineClass))]
	public interface TAPILine : ITAPILine
	{
	}

	[ComImport, Guid("6FBF91C3-DD1C-4CF7-8B19-E7AB74ACB3D7"), CoClass(typeof(TAPICallClass))]
	public interface TAPICall : ITAPICall
	{
	}

	[ComImport, Guid("5FE992C1-766B-4FE8-8926-3C03535EF5A5"), CoClass(typeof(TAPICallsClass))]
	public interface TAPICalls : ITAPICalls
	{
	}

	[ComImport, Guid("A324268B-0225-4739-BA1A-1CCEC156FC58"), CoClass(typeof(TAPIPhoneClass))]
	public interface TAPIPhone : ITAPIPhone
	{
	}

	[ComImport, Guid("02540D50-D34F-4612-91BC-1EC0E3673006"), CoClass(typeof(TAPIPhonesClass))]
	public interface TAPIPhones : ITAPIPhones
	{
	}

	[ComImport, Guid("CB479DC4-6474-4820-BC04-990D2A249BDA"), CoClass(typeof(TAPIAddressClass))]
	public interface TAPIAddress : ITAPIAddress
	{
	}

	[ComImport, Guid("C83CA30F-9258-4AC6-B163-CBD48E8348AC"), CoClass(typeof(WaveFormatClass))]
	public interface WaveFormat : IWaveFormat
	{
	}

	[ComImport, Guid("DF1AA72F-D2FD-4C42-B0FF-2D297184F439"), CoClass(typeof(MemoryBufferClass))]
	public interface MemoryBuffer : IMemoryBuffer
	{
	}

	[ComImport, Guid("5FCB22FC-D663-41BE-BADC-502F185AD8FE"), CoClass(typeof(MemoryBuffersClass))]
	public interface MemoryBuffers : IMemoryBuffers
	{
	}

	/// <summary>
	/// Joining ILineGroup and _ILineGroupEvents_Event on one interface lets one LineGroup reference
	/// both call the group's methods and subscribe its 36 events without a cast.
	/// </summary>
	[ComImport, Guid("204BCB3B-BE67-49E7-B1B4-8E1453F05241"), CoClass(typeof(LineGroupClass))]
	public interface LineGroup : ILineGroup, _ILineGroupEvents_Event
	{
	}

	/// <summary>
	/// The control's interface works the same way, joining ITAPIEx with the control's 43 events,
	/// seven more than a line group has.
	/// </summary>
	[ComImport, Guid("A60E8CD0-E5EE-44C1-9B6A-CE6E009FCB26"), CoClass(typeof(BelnoTraCtlClass))]
	public interface BelnoTraCtl : ITAPIEx, _ITAPIExEvents_Event
	{
	}

	[ComImport, Guid("73937C7F-2F1C-4470-9D43-E8E231A4CF7D"), CoClass(typeof(EnumCallingCardClass))]
	public interface EnumCallingCard : IEnumCallingCard
	{
	}

	[ComImport, Guid("64B6BA6E-2F75-4E96-8BDD-49CFBC8CFEC3"), CoClass(typeof(EnumLocationClass))]
	public interface EnumLocation : IEnumLocation
	{
	}

	[ComImport, Guid("FC0E1803-4DFC-4B21-A6B4-2628307A55C8"), CoClass(typeof(EnumTAPIAddressClass))]
	public interface EnumTAPIAddress : IEnumTAPIAddress
	{
	}

	[ComImport, Guid("EADF9870-FD1A-4B1A-BE15-293EE09A5A5E"), CoClass(typeof(EnumTTSEngineModeInfoClass))]
	public interface EnumTTSEngineModeInfo : IEnumTTSEngineModeInfo
	{
	}

	[ComImport, Guid("482CDDC4-A3D2-431B-A1CA-9EA95C863FF5"), CoClass(typeof(ConfRelatedCallsClass))]
	public interface ConfRelatedCalls : IConfRelatedCalls
	{
	}

	// Returned by Item and TranslateAddress; nothing here calls a member of theirs.
	public interface TTSEngineModeInfo
	{
	}

	public interface LocationInfo
	{
	}

	public interface CallingCard
	{
	}

	public interface AddressTranslationInfo
	{
	}
}
