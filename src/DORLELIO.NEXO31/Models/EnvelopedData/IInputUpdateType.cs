/*
 * Declares seven COM-visible dual interfaces over message and key-envelope models, so a COM client
 * can reach each member either through IDispatch by dispatch id or through the vtable. Each
 * array-valued property comes with a fixed set of six index-based helpers, so a scripting caller
 * can read and edit one element at a time instead of passing a whole array across COM. Properties
 * take the low dispatch ids and the helpers a separate higher block, so the two ranges never
 * overlap. Every interface ends with a get-only XSD_ClassName.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO {
	/// <summary>
	/// Guid and DispId values form the COM contract: late-bound callers bind by dispatch id and
	/// early-bound callers by member order in this dual interface, so renumbering, reordering or
	/// changing the Guid breaks clients already built against it.
	/// </summary>
	[ComVisible (true)]
	[Guid ("936e0a96-01e8-4110-bc76-9cf0bbd5bd86")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface IInputUpdateType {
		[DispId (1)]
		MessageReferenceType MessageReference { get; set; }
		[DispId (2)]
		OutputContentType OutputContent { get; set; }
		/// <summary>
		/// MenuEntry is exposed whole here; the methods at ids 11 to 16 are its per-element
		/// helpers, paired by name.
		/// </summary>
		[DispId (3)]
		MenuEntryType [] MenuEntry { get; set; }
		/// <summary>
		/// Ids 9 and 10 are not used in this interface; the helper block starts after the property
		/// range.
		/// </summary>
		[DispId (11)]
		Int32 MenuEntryLength ();
		[DispId (12)]
		MenuEntryType MenuEntryGetItem (Int32 index);
		/// <summary>
		/// SetItem, AddItem and RemoveItem return Boolean while InsertItem returns Int32, so
		/// callers read the two result kinds differently.
		/// </summary>
		[DispId (13)]
		Boolean MenuEntrySetItem (Int32 index, MenuEntryType value);
		[DispId (14)]
		Boolean MenuEntryAddItem (MenuEntryType value);
		[DispId (15)]
		Boolean MenuEntryRemoveItem (Int32 index);
		[DispId (16)]
		Int32 MenuEntryInsertItem (Int32 index, MenuEntryType value);
		/// <summary>
		/// A Byte[] crosses COM as a SAFEARRAY of unsigned bytes, and its helpers at ids 17 to 22
		/// take and return single Byte values.
		/// </summary>
		[DispId (4)]
		Byte [] OutputSignature { get; set; }
		[DispId (17)]
		Int32 OutputSignatureLength ();
		[DispId (18)]
		Byte OutputSignatureGetItem (Int32 index);
		[DispId (19)]
		Boolean OutputSignatureSetItem (Int32 index, Byte value);
		[DispId (20)]
		Boolean OutputSignatureAddItem (Byte value);
		[DispId (21)]
		Boolean OutputSignatureRemoveItem (Int32 index);
		[DispId (22)]
		Int32 OutputSignatureInsertItem (Int32 index, Byte value);
		/// <summary>
		/// MinLength, MaxLength and MaxDecimalLength are typed String, not numbers, so callers pass
		/// and read these counts as text.
		/// </summary>
		[DispId (5)]
		String MinLength { get; set; }
		[DispId (6)]
		String MaxLength { get; set; }
		[DispId (7)]
		String MaxDecimalLength { get; set; }
		[DispId (8)]
		String XSD_ClassName { get; }
	}
	/// <summary>
	/// Has no array members, so there are no element helpers and the ids run straight from 1 to 14.
	/// </summary>
	[ComVisible (true)]
	[Guid ("110bdc08-7f8c-4ec3-9484-48747d922bdb")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface IInstalmentType {
		[DispId (1)]
		String InstalmentType1 { get; set; }
		[DispId (2)]
		String SequenceNumber { get; set; }
		[DispId (3)]
		String PlanID { get; set; }
		[DispId (4)]
		String Period { get; set; }
		[DispId (5)]
		String PeriodUnit { get; set; }
		[DispId (6)]
		String FirstPaymentDate { get; set; }
		[DispId (7)]
		String TotalNbOfPayments { get; set; }
		/// <summary>
		/// A Double cannot be null, so presence is carried by the Specified flag that follows it;
		/// under the XmlSerializer convention a false XSpecified leaves X out of the output.
		/// </summary>
		[DispId (8)]
		Double CumulativeAmount { get; set; }
		[DispId (9)]
		Boolean CumulativeAmountSpecified { get; set; }
		[DispId (10)]
		Double FirstAmount { get; set; }
		[DispId (11)]
		Boolean FirstAmountSpecified { get; set; }
		[DispId (12)]
		Double Charges { get; set; }
		[DispId (13)]
		Boolean ChargesSpecified { get; set; }
		[DispId (14)]
		String XSD_ClassName { get; }
	}
	/// <summary>
	/// Issuer is an array of RelativeDistinguishedNameType with helpers at ids 6 to 11;
	/// SerialNumber is a String.
	/// </summary>
	[ComVisible (true)]
	[Guid ("f9733c69-ff33-4723-ba2a-3dc43f5d1dc9")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface IIssuerAndSerialNumberType {
		[DispId (1)]
		RelativeDistinguishedNameType [] Issuer { get; set; }
		[DispId (6)]
		Int32 IssuerLength ();
		[DispId (7)]
		RelativeDistinguishedNameType IssuerGetItem (Int32 index);
		[DispId (8)]
		Boolean IssuerSetItem (Int32 index, RelativeDistinguishedNameType value);
		[DispId (9)]
		Boolean IssuerAddItem (RelativeDistinguishedNameType value);
		[DispId (10)]
		Boolean IssuerRemoveItem (Int32 index);
		[DispId (11)]
		Int32 IssuerInsertItem (Int32 index, RelativeDistinguishedNameType value);
		[DispId (2)]
		String SerialNumber { get; set; }
		[DispId (3)]
		String XSD_ClassName { get; }
	}
	/// <summary>
	/// The RelativeDistinguishedNameType array is the whole content here, with its helpers at ids 5
	/// to 10.
	/// </summary>
	[ComVisible (true)]
	[Guid ("0bf7cde0-f82d-45c7-b3d5-734725a5b8f4")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface IIssuerType {
		[DispId (1)]
		RelativeDistinguishedNameType [] RelativeDistinguishedName { get; set; }
		[DispId (5)]
		Int32 RelativeDistinguishedNameLength ();
		[DispId (6)]
		RelativeDistinguishedNameType RelativeDistinguishedNameGetItem (Int32 index);
		[DispId (7)]
		Boolean RelativeDistinguishedNameSetItem (Int32 index, RelativeDistinguishedNameType value);
		[DispId (8)]
		Boolean RelativeDistinguishedNameAddItem (RelativeDistinguishedNameType value);
		[DispId (9)]
		Boolean RelativeDistinguishedNameRemoveItem (Int32 index);
		[DispId (10)]
		Int32 RelativeDistinguishedNameInsertItem (Int32 index, RelativeDistinguishedNameType value);
		[DispId (2)]
		String XSD_ClassName { get; }
	}
	[ComVisible (true)]
	[Guid ("8c568985-e258-4dec-90f5-9a4e001e690d")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface IKEKIdentifierType {
		[DispId (1)]
		String KeyIdentifier { get; set; }
		[DispId (2)]
		String KeyVersion { get; set; }
		[DispId (3)]
		Byte [] DerivationIdentifier { get; set; }
		[DispId (7)]
		Int32 DerivationIdentifierLength ();
		[DispId (8)]
		Byte DerivationIdentifierGetItem (Int32 index);
		[DispId (9)]
		Boolean DerivationIdentifierSetItem (Int32 index, Byte value);
		[DispId (10)]
		Boolean DerivationIdentifierAddItem (Byte value);
		[DispId (11)]
		Boolean DerivationIdentifierRemoveItem (Int32 index);
		[DispId (12)]
		Int32 DerivationIdentifierInsertItem (Int32 index, Byte value);
		[DispId (4)]
		String XSD_ClassName { get; }
	}
	/// <summary>
	/// Ids here begin at 2; the byte helpers for EncryptedKey sit at 8 to 13.
	/// </summary>
	[ComVisible (true)]
	[Guid ("4cf95e30-b2d4-4c6d-8c71-75b95e429d53")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface IKEKType {
		[DispId (2)]
		KEKIdentifierType KEKIdentifier { get; set; }
		[DispId (3)]
		AlgorithmIdentifier KeyEncryptionAlgorithm { get; set; }
		[DispId (4)]
		String Version { get; set; }
		[DispId (5)]
		Byte [] EncryptedKey { get; set; }
		[DispId (8)]
		Int32 EncryptedKeyLength ();
		[DispId (9)]
		Byte EncryptedKeyGetItem (Int32 index);
		[DispId (10)]
		Boolean EncryptedKeySetItem (Int32 index, Byte value);
		[DispId (11)]
		Boolean EncryptedKeyAddItem (Byte value);
		[DispId (12)]
		Boolean EncryptedKeyRemoveItem (Int32 index);
		[DispId (13)]
		Int32 EncryptedKeyInsertItem (Int32 index, Byte value);
		[DispId (6)]
		String XSD_ClassName { get; }
	}
	/// <summary>
	/// Uses the same dispatch ids as IKEKType for KeyEncryptionAlgorithm, Version, EncryptedKey and
	/// its helpers; it differs only in naming the recipient with RecipientIdentifierType instead of
	/// a KEKIdentifierType.
	/// </summary>
	[ComVisible (true)]
	[Guid ("1e473eba-4989-41a1-ae5b-f8766c647009")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface IKeyTransportType {
		[DispId (2)]
		RecipientIdentifierType RecipientIdentifier { get; set; }
		[DispId (3)]
		AlgorithmIdentifier KeyEncryptionAlgorithm { get; set; }
		[DispId (4)]
		String Version { get; set; }
		[DispId (5)]
		Byte [] EncryptedKey { get; set; }
		[DispId (8)]
		Int32 EncryptedKeyLength ();
		[DispId (9)]
		Byte EncryptedKeyGetItem (Int32 index);
		[DispId (10)]
		Boolean EncryptedKeySetItem (Int32 index, Byte value);
		[DispId (11)]
		Boolean EncryptedKeyAddItem (Byte value);
		[DispId (12)]
		Boolean EncryptedKeyRemoveItem (Int32 index);
		[DispId (13)]
		Int32 EncryptedKeyInsertItem (Int32 index, Byte value);
		[DispId (6)]
		String XSD_ClassName { get; }
	}
}
