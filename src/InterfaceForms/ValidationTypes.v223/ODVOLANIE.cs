/*
 * Defines a tree of section classes, all deriving from ValidationSectionBase, with ODVOLANIE at
 * the root holding lists of child sections and the leaf sections holding string values. Every
 * property here passes straight through to a backing field of the same name with an underscore
 * prefix: the getter returns that field and the setter stores the value unchanged, with no checks,
 * defaults or change notification. Child sections are reached by reference: a parent's list
 * property hands out the very list it stores, so adding to or clearing the returned list changes
 * the section itself. Three applicant branches with matching address and contact layouts sit side
 * by side under the root, and nothing in these classes links them or chooses one.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v223
{
public partial class PrvaSekcia: ValidationSectionBase{
	/// <summary>
	/// Accepts any string, including null or empty. PrvaSekcia.Odvolanie and
	/// UdajeORozhodnuti.odvolanie are members of different classes, so setting one leaves the other
	/// unchanged.
	/// </summary>
	public string Odvolanie{
		get { return _Odvolanie; }
		set { _Odvolanie = value; }
		}

}
public partial class SekciaTypZiadatela: ValidationSectionBase{
	/// <summary>
	/// TypZiadatela and TypZiadatelaItemName are kept in separate fields, and assigning one never
	/// updates the other. Code that changes the value must also set the matching ItemName if the
	/// two are to stay in step. The same value and ItemName pairing recurs throughout this file.
	/// </summary>
	public string TypZiadatela{
		get { return _TypZiadatela; }
		set { _TypZiadatela = value; }
		}

	public string TypZiadatelaItemName{
		get { return _TypZiadatelaItemName; }
		set { _TypZiadatelaItemName = value; }
		}

}
public partial class SekciaPriezviskoFO: ValidationSectionBase{
	public string PriezviskoFO{
		get { return _PriezviskoFO; }
		set { _PriezviskoFO = value; }
		}

}
public partial class SekciaTitulZaFO: ValidationSectionBase{
	/// <summary>
	/// Unlike the neighbouring FO properties, this one starts with a lower-case letter. C# names
	/// are case-sensitive, so any reference to it must match this exact spelling.
	/// </summary>
	public string titulZaFO{
		get { return _titulZaFO; }
		set { _titulZaFO = value; }
		}

	public string titulZaFOItemName{
		get { return _titulZaFOItemName; }
		set { _titulZaFOItemName = value; }
		}

}
public partial class SekciaMenoFO: ValidationSectionBase{
	public string MenoFO{
		get { return _MenoFO; }
		set { _MenoFO = value; }
		}

}
public partial class SekciaTitulPredFO: ValidationSectionBase{
	public string titulPredFO{
		get { return _titulPredFO; }
		set { _titulPredFO = value; }
		}

	public string titulPredFOItemName{
		get { return _titulPredFOItemName; }
		set { _titulPredFOItemName = value; }
		}

}
public partial class SekciaIUZ: ValidationSectionBase{
	/// <summary>
	/// Mixes plain string values with lists of the name and title sections. Each list property
	/// returns the stored reference itself, so callers add or remove entries on the section's own
	/// list.
	/// </summary>
	public string StatneObcianstvoFO{
		get { return _StatneObcianstvoFO; }
		set { _StatneObcianstvoFO = value; }
		}

	public List<SekciaPriezviskoFO> SekciaPriezviskoFO{
		get { return _SekciaPriezviskoFO; }
		set { _SekciaPriezviskoFO = value;  }
		}
	public List<SekciaTitulZaFO> SekciaTitulZaFO{
		get { return _SekciaTitulZaFO; }
		set { _SekciaTitulZaFO = value;  }
		}

	public string StatneObcianstvoFOItemName{
		get { return _StatneObcianstvoFOItemName; }
		set { _StatneObcianstvoFOItemName = value; }
		}

	/// <summary>
	/// The date is held as a string, so no format or range is enforced here. Any text, including an
	/// impossible date, is stored as given.
	/// </summary>
	public string DatumNarodeniaFO{
		get { return _DatumNarodeniaFO; }
		set { _DatumNarodeniaFO = value; }
		}

	public List<SekciaMenoFO> SekciaMenoFO{
		get { return _SekciaMenoFO; }
		set { _SekciaMenoFO = value;  }
		}
	public List<SekciaTitulPredFO> SekciaTitulPredFO{
		get { return _SekciaTitulPredFO; }
		set { _SekciaTitulPredFO = value;  }
		}

}
public partial class SekciaCisloFO: ValidationSectionBase{
	/// <summary>
	/// The lbl_ properties are ordinary string members like the number fields beside them and use
	/// the same pass-through pattern. Nothing here fills them with fixed text.
	/// </summary>
	public string SupCisloFO{
		get { return _SupCisloFO; }
		set { _SupCisloFO = value; }
		}

	public string lbl_lomka1FO{
		get { return _lbl_lomka1FO; }
		set { _lbl_lomka1FO = value; }
		}

	public string OrientCisloFO{
		get { return _OrientCisloFO; }
		set { _OrientCisloFO = value; }
		}

	public string lbl_CisloFO{
		get { return _lbl_CisloFO; }
		set { _lbl_CisloFO = value; }
		}

}
public partial class SekciaAdresaZiadatelaFO: ValidationSectionBase{
	/// <summary>
	/// The address keeps a value, NonCodeList and ItemName triple for Okres, ObecFO and Kraj. These
	/// are three independent fields, so setting Okres leaves OkresNonCodeList and OkresItemName as
	/// they were.
	/// </summary>
	public string UlicaFO{
		get { return _UlicaFO; }
		set { _UlicaFO = value; }
		}

	public string PSCFO{
		get { return _PSCFO; }
		set { _PSCFO = value; }
		}

	public string StatFO{
		get { return _StatFO; }
		set { _StatFO = value; }
		}

	public string StatFOItemName{
		get { return _StatFOItemName; }
		set { _StatFOItemName = value; }
		}

	public string Okres{
		get { return _Okres; }
		set { _Okres = value; }
		}

	public string OkresNonCodeList{
		get { return _OkresNonCodeList; }
		set { _OkresNonCodeList = value; }
		}

	public string OkresItemName{
		get { return _OkresItemName; }
		set { _OkresItemName = value; }
		}

	public string ObecFO{
		get { return _ObecFO; }
		set { _ObecFO = value; }
		}

	/// <summary>
	/// The number parts live in a nested list of SekciaCisloFO rather than in string fields here.
	/// An address can therefore carry zero, one or several number entries, and nothing limits the
	/// count.
	/// </summary>
	public List<SekciaCisloFO> SekciaCisloFO{
		get { return _SekciaCisloFO; }
		set { _SekciaCisloFO = value;  }
		}

	public string ObecFONonCodeList{
		get { return _ObecFONonCodeList; }
		set { _ObecFONonCodeList = value; }
		}

	public string ObecFOItemName{
		get { return _ObecFOItemName; }
		set { _ObecFOItemName = value; }
		}

	public string Kraj{
		get { return _Kraj; }
		set { _Kraj = value; }
		}

	public string KrajNonCodeList{
		get { return _KrajNonCodeList; }
		set { _KrajNonCodeList = value; }
		}

	public string KrajItemName{
		get { return _KrajItemName; }
		set { _KrajItemName = value; }
		}

}
public partial class SekciaTelefonFO: ValidationSectionBase{
	/// <summary>
	/// Each SekciaTelefonFO holds one type and one number. Several phones are therefore expressed
	/// as several entries in the SekciaKontaktInformacieFO list.
	/// </summary>
	public string TypTelefonuFO{
		get { return _TypTelefonuFO; }
		set { _TypTelefonuFO = value; }
		}

	public string TypTelefonuFOItemName{
		get { return _TypTelefonuFOItemName; }
		set { _TypTelefonuFOItemName = value; }
		}

	public string CisloTelFO{
		get { return _CisloTelFO; }
		set { _CisloTelFO = value; }
		}

}
public partial class SekciaEmailWebFO: ValidationSectionBase{
	public string EmailFO{
		get { return _EmailFO; }
		set { _EmailFO = value; }
		}

	public string WebFO{
		get { return _WebFO; }
		set { _WebFO = value; }
		}

}
public partial class SekciaKontaktInformacieFO: ValidationSectionBase{
	/// <summary>
	/// Setting either list swaps the whole reference without copying it, so the section and the
	/// caller then share one list instance.
	/// </summary>
	public List<SekciaTelefonFO> SekciaTelefonFO{
		get { return _SekciaTelefonFO; }
		set { _SekciaTelefonFO = value;  }
		}
	public List<SekciaEmailWebFO> SekciaEmailWebFO{
		get { return _SekciaEmailWebFO; }
		set { _SekciaEmailWebFO = value;  }
		}

}
public partial class SekciaZiadatelFO: ValidationSectionBase{
	/// <summary>
	/// Groups the identity, address and contact lists for this branch. The three lists are
	/// independent, so an entry in one has no link to the entry at the same index in another.
	/// </summary>
	public List<SekciaIUZ> SekciaIUZ{
		get { return _SekciaIUZ; }
		set { _SekciaIUZ = value;  }
		}
	public List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO{
		get { return _SekciaAdresaZiadatelaFO; }
		set { _SekciaAdresaZiadatelaFO = value;  }
		}
	public List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO{
		get { return _SekciaKontaktInformacieFO; }
		set { _SekciaKontaktInformacieFO = value;  }
		}

}
public partial class SekciaPomocnaPO: ValidationSectionBase{
	/// <summary>
	/// ICOPO is a string, so leading zeros are kept, and no length or digit check is made here.
	/// </summary>
	public string PravnaFormaPO{
		get { return _PravnaFormaPO; }
		set { _PravnaFormaPO = value; }
		}

	public string PravnaFormaPOItemName{
		get { return _PravnaFormaPOItemName; }
		set { _PravnaFormaPOItemName = value; }
		}

	public string ICOPO{
		get { return _ICOPO; }
		set { _ICOPO = value; }
		}

}
public partial class SekciaUdajePO: ValidationSectionBase{
	/// <summary>
	/// Nazov sits beside the SekciaPomocnaPO list, so each SekciaUdajePO has a single name while
	/// its PravnaFormaPO and ICOPO entries may repeat.
	/// </summary>
	public string Nazov{
		get { return _Nazov; }
		set { _Nazov = value; }
		}

	public List<SekciaPomocnaPO> SekciaPomocnaPO{
		get { return _SekciaPomocnaPO; }
		set { _SekciaPomocnaPO = value;  }
		}

}
public partial class SekciaCisloPO: ValidationSectionBase{
	/// <summary>
	/// Has the same shape as SekciaCisloFO but with PO suffixes. The two are unrelated types, so an
	/// instance of one cannot be placed in the other's list.
	/// </summary>
	public string SupCisloPO{
		get { return _SupCisloPO; }
		set { _SupCisloPO = value; }
		}

	public string lbl_lomka1PO{
		get { return _lbl_lomka1PO; }
		set { _lbl_lomka1PO = value; }
		}

	public string OrientCisloPO{
		get { return _OrientCisloPO; }
		set { _OrientCisloPO = value; }
		}

	public string lbl_CisloPO{
		get { return _lbl_CisloPO; }
		set { _lbl_CisloPO = value; }
		}

}
public partial class SekciaAdresaZiadatelaPO: ValidationSectionBase{
	/// <summary>
	/// Mirrors SekciaAdresaZiadatelaFO, except that Okres and Kraj carry the PO suffix here.
	/// Changing a member in one branch does not change its twin in the other.
	/// </summary>
	public string UlicaPO{
		get { return _UlicaPO; }
		set { _UlicaPO = value; }
		}

	public string PSCPO{
		get { return _PSCPO; }
		set { _PSCPO = value; }
		}

	public string StatPO{
		get { return _StatPO; }
		set { _StatPO = value; }
		}

	public string StatPOItemName{
		get { return _StatPOItemName; }
		set { _StatPOItemName = value; }
		}

	public string OkresPO{
		get { return _OkresPO; }
		set { _OkresPO = value; }
		}

	public string OkresPONonCodeList{
		get { return _OkresPONonCodeList; }
		set { _OkresPONonCodeList = value; }
		}

	public string OkresPOItemName{
		get { return _OkresPOItemName; }
		set { _OkresPOItemName = value; }
		}

	public string ObecPO{
		get { return _ObecPO; }
		set { _ObecPO = value; }
		}

	public List<SekciaCisloPO> SekciaCisloPO{
		get { return _SekciaCisloPO; }
		set { _SekciaCisloPO = value;  }
		}

	public string ObecPONonCodeList{
		get { return _ObecPONonCodeList; }
		set { _ObecPONonCodeList = value; }
		}

	public string ObecPOItemName{
		get { return _ObecPOItemName; }
		set { _ObecPOItemName = value; }
		}

	public string KrajPO{
		get { return _KrajPO; }
		set { _KrajPO = value; }
		}

	public string KrajPONonCodeList{
		get { return _KrajPONonCodeList; }
		set { _KrajPONonCodeList = value; }
		}

	public string KrajPOItemName{
		get { return _KrajPOItemName; }
		set { _KrajPOItemName = value; }
		}

}
public partial class SekciaTelefonPO: ValidationSectionBase{
	/// <summary>
	/// TypTelefonuPO and TypTelefonuPOItemName are stored independently, just as in the FO phone
	/// section.
	/// </summary>
	public string TypTelefonuPO{
		get { return _TypTelefonuPO; }
		set { _TypTelefonuPO = value; }
		}

	public string TypTelefonuPOItemName{
		get { return _TypTelefonuPOItemName; }
		set { _TypTelefonuPOItemName = value; }
		}

	public string CisloTelPO{
		get { return _CisloTelPO; }
		set { _CisloTelPO = value; }
		}

}
public partial class SekciaEmailWebPO: ValidationSectionBase{
	public string EmailPO{
		get { return _EmailPO; }
		set { _EmailPO = value; }
		}

	public string WebPO{
		get { return _WebPO; }
		set { _WebPO = value; }
		}

}
public partial class SekciaKontaktInformaciePO: ValidationSectionBase{
	public List<SekciaTelefonPO> SekciaTelefonPO{
		get { return _SekciaTelefonPO; }
		set { _SekciaTelefonPO = value;  }
		}
	public List<SekciaEmailWebPO> SekciaEmailWebPO{
		get { return _SekciaEmailWebPO; }
		set { _SekciaEmailWebPO = value;  }
		}

}
public partial class SekciaZiadatelPO: ValidationSectionBase{
	/// <summary>
	/// Uses SekciaUdajePO in the slot where SekciaZiadatelFO has SekciaIUZ, while the address and
	/// contact lists keep the same layout.
	/// </summary>
	public List<SekciaUdajePO> SekciaUdajePO{
		get { return _SekciaUdajePO; }
		set { _SekciaUdajePO = value;  }
		}
	public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO{
		get { return _SekciaAdresaZiadatelaPO; }
		set { _SekciaAdresaZiadatelaPO = value;  }
		}
	public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO{
		get { return _SekciaKontaktInformaciePO; }
		set { _SekciaKontaktInformaciePO = value;  }
		}

}
public partial class SekciaPomocnaFOP: ValidationSectionBase{
	public string PravnaFormaFOP{
		get { return _PravnaFormaFOP; }
		set { _PravnaFormaFOP = value; }
		}

	public string PravnaFormaFOPItemName{
		get { return _PravnaFormaFOPItemName; }
		set { _PravnaFormaFOPItemName = value; }
		}

	public string ICOFOP{
		get { return _ICOFOP; }
		set { _ICOFOP = value; }
		}

}
public partial class SekciaUdajeFOP: ValidationSectionBase{
	/// <summary>
	/// The helper list is declared before ObchodneMenoFOP, the reverse of the order in
	/// SekciaUdajePO. Declaration order has no effect on the stored values.
	/// </summary>
	public List<SekciaPomocnaFOP> SekciaPomocnaFOP{
		get { return _SekciaPomocnaFOP; }
		set { _SekciaPomocnaFOP = value;  }
		}

	public string ObchodneMenoFOP{
		get { return _ObchodneMenoFOP; }
		set { _ObchodneMenoFOP = value; }
		}

}
public partial class SekciaCisloFOP: ValidationSectionBase{
	public string SupCisloFOP{
		get { return _SupCisloFOP; }
		set { _SupCisloFOP = value; }
		}

	public string lbl_lomka1FOP{
		get { return _lbl_lomka1FOP; }
		set { _lbl_lomka1FOP = value; }
		}

	public string OrientCisloFOP{
		get { return _OrientCisloFOP; }
		set { _OrientCisloFOP = value; }
		}

	public string lbl_CisloFOP{
		get { return _lbl_CisloFOP; }
		set { _lbl_CisloFOP = value; }
		}

}
public partial class SekciaAdresaZiadatelaFOP: ValidationSectionBase{
	/// <summary>
	/// This is the third copy of the address layout, with every member carrying the FOP suffix,
	/// including OkresFOP and KrajFOP. A change made to one copy must be repeated in the other two
	/// by hand.
	/// </summary>
	public string UlicaFOP{
		get { return _UlicaFOP; }
		set { _UlicaFOP = value; }
		}

	public string PSCFOP{
		get { return _PSCFOP; }
		set { _PSCFOP = value; }
		}

	public string StatFOP{
		get { return _StatFOP; }
		set { _StatFOP = value; }
		}

	public string StatFOPItemName{
		get { return _StatFOPItemName; }
		set { _StatFOPItemName = value; }
		}

	public string OkresFOP{
		get { return _OkresFOP; }
		set { _OkresFOP = value; }
		}

	public string OkresFOPNonCodeList{
		get { return _OkresFOPNonCodeList; }
		set { _OkresFOPNonCodeList = value; }
		}

	public string OkresFOPItemName{
		get { return _OkresFOPItemName; }
		set { _OkresFOPItemName = value; }
		}

	public string ObecFOP{
		get { return _ObecFOP; }
		set { _ObecFOP = value; }
		}

	public List<SekciaCisloFOP> SekciaCisloFOP{
		get { return _SekciaCisloFOP; }
		set { _SekciaCisloFOP = value;  }
		}

	public string ObecFOPNonCodeList{
		get { return _ObecFOPNonCodeList; }
		set { _ObecFOPNonCodeList = value; }
		}

	public string ObecFOPItemName{
		get { return _ObecFOPItemName; }
		set { _ObecFOPItemName = value; }
		}

	public string KrajFOP{
		get { return _KrajFOP; }
		set { _KrajFOP = value; }
		}

	public string KrajFOPNonCodeList{
		get { return _KrajFOPNonCodeList; }
		set { _KrajFOPNonCodeList = value; }
		}

	public string KrajFOPItemName{
		get { return _KrajFOPItemName; }
		set { _KrajFOPItemName = value; }
		}

}
public partial class SekciaTelefonFOP: ValidationSectionBase{
	/// <summary>
	/// The type and its ItemName are separate fields here as well, so setting TypTelefonuFOP alone
	/// leaves TypTelefonuFOPItemName unchanged.
	/// </summary>
	public string TypTelefonuFOP{
		get { return _TypTelefonuFOP; }
		set { _TypTelefonuFOP = value; }
		}

	public string TypTelefonuFOPItemName{
		get { return _TypTelefonuFOPItemName; }
		set { _TypTelefonuFOPItemName = value; }
		}

	public string CisloTelFOP{
		get { return _CisloTelFOP; }
		set { _CisloTelFOP = value; }
		}

}
public partial class SekciaEmailWebFOP: ValidationSectionBase{
	public string EmailFOP{
		get { return _EmailFOP; }
		set { _EmailFOP = value; }
		}

	public string WebFOP{
		get { return _WebFOP; }
		set { _WebFOP = value; }
		}

}
public partial class SekciaKontaktInformacieFOP: ValidationSectionBase{
	public List<SekciaTelefonFOP> SekciaTelefonFOP{
		get { return _SekciaTelefonFOP; }
		set { _SekciaTelefonFOP = value;  }
		}
	public List<SekciaEmailWebFOP> SekciaEmailWebFOP{
		get { return _SekciaEmailWebFOP; }
		set { _SekciaEmailWebFOP = value;  }
		}

}
public partial class SekciaZiadatelFOP: ValidationSectionBase{
	/// <summary>
	/// Holds the same three kinds of lists as the FO and PO applicant sections, but each list is
	/// typed to the FOP section classes.
	/// </summary>
	public List<SekciaUdajeFOP> SekciaUdajeFOP{
		get { return _SekciaUdajeFOP; }
		set { _SekciaUdajeFOP = value;  }
		}
	public List<SekciaAdresaZiadatelaFOP> SekciaAdresaZiadatelaFOP{
		get { return _SekciaAdresaZiadatelaFOP; }
		set { _SekciaAdresaZiadatelaFOP = value;  }
		}
	public List<SekciaKontaktInformacieFOP> SekciaKontaktInformacieFOP{
		get { return _SekciaKontaktInformacieFOP; }
		set { _SekciaKontaktInformacieFOP = value;  }
		}

}
public partial class SekciaPomocna3: ValidationSectionBase{
	/// <summary>
	/// CisloRozhodnutia and Datum are both free strings. Datum is not parsed, so its format depends
	/// entirely on whoever sets it.
	/// </summary>
	public string CisloRozhodnutia{
		get { return _CisloRozhodnutia; }
		set { _CisloRozhodnutia = value; }
		}

	public string Datum{
		get { return _Datum; }
		set { _Datum = value; }
		}

}
public partial class UdajeORozhodnuti: ValidationSectionBase{
	/// <summary>
	/// TextOdvolania and odvolanie are two separate string fields, and text assigned to one never
	/// appears in the other.
	/// </summary>
	public string TextOdvolania{
		get { return _TextOdvolania; }
		set { _TextOdvolania = value; }
		}

	public string odvolanie{
		get { return _odvolanie; }
		set { _odvolanie = value; }
		}

	/// <summary>
	/// The list can hold several SekciaPomocna3 entries, each with its own number and date.
	/// </summary>
	public List<SekciaPomocna3> SekciaPomocna3{
		get { return _SekciaPomocna3; }
		set { _SekciaPomocna3 = value;  }
		}

}
public partial class ODVOLANIE: ValidationSectionBase{
	/// <summary>
	/// This is the root of the tree: each property is a list of one top-level section type. All
	/// three applicant branches exist side by side, and these classes never read
	/// SekciaTypZiadatela, so which branches are filled depends on the caller.
	/// </summary>
	public List<PrvaSekcia> PrvaSekcia{
		get { return _PrvaSekcia; }
		set { _PrvaSekcia = value;  }
		}
	public List<SekciaTypZiadatela> SekciaTypZiadatela{
		get { return _SekciaTypZiadatela; }
		set { _SekciaTypZiadatela = value;  }
		}
	public List<SekciaZiadatelFO> SekciaZiadatelFO{
		get { return _SekciaZiadatelFO; }
		set { _SekciaZiadatelFO = value;  }
		}
	public List<SekciaZiadatelPO> SekciaZiadatelPO{
		get { return _SekciaZiadatelPO; }
		set { _SekciaZiadatelPO = value;  }
		}
	public List<SekciaZiadatelFOP> SekciaZiadatelFOP{
		get { return _SekciaZiadatelFOP; }
		set { _SekciaZiadatelFOP = value;  }
		}
	/// <summary>
	/// Assigning a new list replaces the old reference. Code still holding the previous list goes
	/// on editing a list that the root no longer points to.
	/// </summary>
	public List<UdajeORozhodnuti> UdajeORozhodnuti{
		get { return _UdajeORozhodnuti; }
		set { _UdajeORozhodnuti = value;  }
		}

}
}
