/*
 * Declares the storage for the v223 ODVOLANIE form as a tree of section classes, each deriving
 * from ValidationSectionBase. Scalar answers are string fields that start null. Every nested or
 * repeatable section is a List field that starts empty. ODVOLANIE is the root and holds
 * PrvaSekcia, the applicant type, three parallel applicant branches (FO, PO, FOP) and
 * UdajeORozhodnuti. Each applicant branch has the same shape: identity data, an address with a
 * house-number list, and contact data with phone and email/web lists. Only the field suffixes
 * differ.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v223
{
public partial class PrvaSekcia: ValidationSectionBase{
	private string _Odvolanie;
}
public partial class SekciaTypZiadatela: ValidationSectionBase{
	/// <summary>
	/// The code and its ItemName are separate strings, and neither is derived from the other; the
	/// example and the tests set both by hand.
	/// </summary>
	private string _TypZiadatela;
	private string _TypZiadatelaItemName;
}
public partial class SekciaPriezviskoFO: ValidationSectionBase{
	private string _PriezviskoFO;
}
public partial class SekciaTitulZaFO: ValidationSectionBase{
	private string _titulZaFO;
	private string _titulZaFOItemName;
}
public partial class SekciaMenoFO: ValidationSectionBase{
	private string _MenoFO;
}
public partial class SekciaTitulPredFO: ValidationSectionBase{
	private string _titulPredFO;
	private string _titulPredFOItemName;
}
public partial class SekciaIUZ: ValidationSectionBase{
	/// <summary>
	/// The citizenship code's ItemName counterpart is _StatneObcianstvoFOItemName further down, not
	/// the next field.
	/// </summary>
	private string _StatneObcianstvoFO;
	/// <summary>
	/// Name, surname and both titles are lists; NaturalPersonApplicant stores two MenoFO entries
	/// and expects them back in insertion order.
	/// </summary>
	private List<SekciaPriezviskoFO> _SekciaPriezviskoFO = new List<SekciaPriezviskoFO>();
	private List<SekciaTitulZaFO> _SekciaTitulZaFO = new List<SekciaTitulZaFO>();
	private string _StatneObcianstvoFOItemName;
	private string _DatumNarodeniaFO;
	private List<SekciaMenoFO> _SekciaMenoFO = new List<SekciaMenoFO>();
	private List<SekciaTitulPredFO> _SekciaTitulPredFO = new List<SekciaTitulPredFO>();
}
public partial class SekciaCisloFO: ValidationSectionBase{
	/// <summary>
	/// Two house numbers plus two lbl_ strings, all independent and all null until set.
	/// </summary>
	private string _SupCisloFO;
	private string _lbl_lomka1FO;
	private string _OrientCisloFO;
	private string _lbl_CisloFO;
}
public partial class SekciaAdresaZiadatelaFO: ValidationSectionBase{
	/// <summary>
	/// Okres, Obec and Kraj each come as a code, a NonCodeList text and an ItemName text, all
	/// independent. The district and region fields here lack the FO suffix (_Okres, _Kraj), unlike
	/// the PO and FOP addresses.
	/// </summary>
	private string _UlicaFO;
	private string _PSCFO;
	private string _StatFO;
	private string _StatFOItemName;
	private string _Okres;
	private string _OkresNonCodeList;
	private string _OkresItemName;
	private string _ObecFO;
	/// <summary>
	/// The house-number list sits between the Obec fields; the example and the tests add one entry.
	/// </summary>
	private List<SekciaCisloFO> _SekciaCisloFO = new List<SekciaCisloFO>();
	private string _ObecFONonCodeList;
	private string _ObecFOItemName;
	private string _Kraj;
	private string _KrajNonCodeList;
	private string _KrajItemName;
}
public partial class SekciaTelefonFO: ValidationSectionBase{
	/// <summary>
	/// A single phone entry holds a type code, its ItemName and the number; phones repeat through
	/// the contact section's list.
	/// </summary>
	private string _TypTelefonuFO;
	private string _TypTelefonuFOItemName;
	private string _CisloTelFO;
}
public partial class SekciaEmailWebFO: ValidationSectionBase{
	private string _EmailFO;
	private string _WebFO;
}
public partial class SekciaKontaktInformacieFO: ValidationSectionBase{
	/// <summary>
	/// Phones and email/web entries are two independent lists, so their counts need not match; the
	/// tests add two phones and one email entry.
	/// </summary>
	private List<SekciaTelefonFO> _SekciaTelefonFO = new List<SekciaTelefonFO>();
	private List<SekciaEmailWebFO> _SekciaEmailWebFO = new List<SekciaEmailWebFO>();
}
public partial class SekciaZiadatelFO: ValidationSectionBase{
	/// <summary>
	/// Root of the FO branch: identity, address and contact data, each as a list that starts empty.
	/// </summary>
	private List<SekciaIUZ> _SekciaIUZ = new List<SekciaIUZ>();
	private List<SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO>();
	private List<SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO = new List<SekciaKontaktInformacieFO>();
}
public partial class SekciaPomocnaPO: ValidationSectionBase{
	/// <summary>
	/// Legal form code, its ItemName and ICOPO; SekciaUdajePO nests this as a list beside the
	/// scalar _Nazov.
	/// </summary>
	private string _PravnaFormaPO;
	private string _PravnaFormaPOItemName;
	private string _ICOPO;
}
public partial class SekciaUdajePO: ValidationSectionBase{
	private string _Nazov;
	private List<SekciaPomocnaPO> _SekciaPomocnaPO = new List<SekciaPomocnaPO>();
}
public partial class SekciaCisloPO: ValidationSectionBase{
	private string _SupCisloPO;
	private string _lbl_lomka1PO;
	private string _OrientCisloPO;
	private string _lbl_CisloPO;
}
public partial class SekciaAdresaZiadatelaPO: ValidationSectionBase{
	/// <summary>
	/// Same shape as the FO address, with every field PO-suffixed, including _OkresPO and _KrajPO.
	/// </summary>
	private string _UlicaPO;
	private string _PSCPO;
	private string _StatPO;
	private string _StatPOItemName;
	private string _OkresPO;
	private string _OkresPONonCodeList;
	private string _OkresPOItemName;
	private string _ObecPO;
	private List<SekciaCisloPO> _SekciaCisloPO = new List<SekciaCisloPO>();
	private string _ObecPONonCodeList;
	private string _ObecPOItemName;
	private string _KrajPO;
	private string _KrajPONonCodeList;
	private string _KrajPOItemName;
}
public partial class SekciaTelefonPO: ValidationSectionBase{
	private string _TypTelefonuPO;
	private string _TypTelefonuPOItemName;
	private string _CisloTelPO;
}
public partial class SekciaEmailWebPO: ValidationSectionBase{
	private string _EmailPO;
	private string _WebPO;
}
public partial class SekciaKontaktInformaciePO: ValidationSectionBase{
	private List<SekciaTelefonPO> _SekciaTelefonPO = new List<SekciaTelefonPO>();
	private List<SekciaEmailWebPO> _SekciaEmailWebPO = new List<SekciaEmailWebPO>();
}
public partial class SekciaZiadatelPO: ValidationSectionBase{
	/// <summary>
	/// Root of the PO branch, parallel to SekciaZiadatelFO but with SekciaUdajePO in place of
	/// SekciaIUZ.
	/// </summary>
	private List<SekciaUdajePO> _SekciaUdajePO = new List<SekciaUdajePO>();
	private List<SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO = new List<SekciaAdresaZiadatelaPO>();
	private List<SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO = new List<SekciaKontaktInformaciePO>();
}
public partial class SekciaPomocnaFOP: ValidationSectionBase{
	private string _PravnaFormaFOP;
	private string _PravnaFormaFOPItemName;
	private string _ICOFOP;
}
public partial class SekciaUdajeFOP: ValidationSectionBase{
	/// <summary>
	/// The list of SekciaPomocnaFOP sits beside the scalar _ObchodneMenoFOP, mirroring
	/// SekciaUdajePO's list and _Nazov.
	/// </summary>
	private List<SekciaPomocnaFOP> _SekciaPomocnaFOP = new List<SekciaPomocnaFOP>();
	private string _ObchodneMenoFOP;
}
public partial class SekciaCisloFOP: ValidationSectionBase{
	private string _SupCisloFOP;
	private string _lbl_lomka1FOP;
	private string _OrientCisloFOP;
	private string _lbl_CisloFOP;
}
public partial class SekciaAdresaZiadatelaFOP: ValidationSectionBase{
	private string _UlicaFOP;
	private string _PSCFOP;
	private string _StatFOP;
	private string _StatFOPItemName;
	private string _OkresFOP;
	private string _OkresFOPNonCodeList;
	private string _OkresFOPItemName;
	private string _ObecFOP;
	private List<SekciaCisloFOP> _SekciaCisloFOP = new List<SekciaCisloFOP>();
	private string _ObecFOPNonCodeList;
	private string _ObecFOPItemName;
	private string _KrajFOP;
	private string _KrajFOPNonCodeList;
	private string _KrajFOPItemName;
}
public partial class SekciaTelefonFOP: ValidationSectionBase{
	private string _TypTelefonuFOP;
	private string _TypTelefonuFOPItemName;
	private string _CisloTelFOP;
}
public partial class SekciaEmailWebFOP: ValidationSectionBase{
	private string _EmailFOP;
	private string _WebFOP;
}
public partial class SekciaKontaktInformacieFOP: ValidationSectionBase{
	private List<SekciaTelefonFOP> _SekciaTelefonFOP = new List<SekciaTelefonFOP>();
	private List<SekciaEmailWebFOP> _SekciaEmailWebFOP = new List<SekciaEmailWebFOP>();
}
public partial class SekciaZiadatelFOP: ValidationSectionBase{
	/// <summary>
	/// Root of the FOP branch, with the same three-list shape as the FO and PO roots.
	/// </summary>
	private List<SekciaUdajeFOP> _SekciaUdajeFOP = new List<SekciaUdajeFOP>();
	private List<SekciaAdresaZiadatelaFOP> _SekciaAdresaZiadatelaFOP = new List<SekciaAdresaZiadatelaFOP>();
	private List<SekciaKontaktInformacieFOP> _SekciaKontaktInformacieFOP = new List<SekciaKontaktInformacieFOP>();
}
public partial class SekciaPomocna3: ValidationSectionBase{
	/// <summary>
	/// The decision number and its date are both plain strings, not date types; UdajeORozhodnuti
	/// holds any number of these entries.
	/// </summary>
	private string _CisloRozhodnutia;
	private string _Datum;
}
public partial class UdajeORozhodnuti: ValidationSectionBase{
	private string _TextOdvolania;
	/// <summary>
	/// _odvolanie (lower case) is its own field, separate from _TextOdvolania here and from
	/// _Odvolanie in PrvaSekcia; AppealAndDecision sets it to "1" and reads it back.
	/// </summary>
	private string _odvolanie;
	private List<SekciaPomocna3> _SekciaPomocna3 = new List<SekciaPomocna3>();
}
public partial class ODVOLANIE: ValidationSectionBase{
	/// <summary>
	/// Form root. All six lists start empty, and the three applicant lists can be filled
	/// independently of each other and of SekciaTypZiadatela; each test fills only one branch.
	/// </summary>
	private List<PrvaSekcia> _PrvaSekcia = new List<PrvaSekcia>();
	private List<SekciaTypZiadatela> _SekciaTypZiadatela = new List<SekciaTypZiadatela>();
	private List<SekciaZiadatelFO> _SekciaZiadatelFO = new List<SekciaZiadatelFO>();
	private List<SekciaZiadatelPO> _SekciaZiadatelPO = new List<SekciaZiadatelPO>();
	private List<SekciaZiadatelFOP> _SekciaZiadatelFOP = new List<SekciaZiadatelFOP>();
	private List<UdajeORozhodnuti> _UdajeORozhodnuti = new List<UdajeORozhodnuti>();
}
}
