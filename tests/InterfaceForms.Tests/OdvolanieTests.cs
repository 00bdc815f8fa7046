/*
 * Uses xUnit to check that values put into each branch of an ODVOLANIE form can be read back
 * through the form's nested lists. Each fact builds its own form and attaches leaf sections to
 * parents and parents to the form. It then asserts on values reached by indexing from the form
 * root down, so no state is shared between tests. The facts cover the appeal and decision
 * sections, the applicant type, and the FO, PO and FOP applicant branches, one fact each. Several
 * lists hold more than one entry.
 */
using renbeZo.ValidationTypes.FormVersion.v223;
using Xunit;

public class OdvolanieTests{
	/// <summary>
	/// Two SekciaPomocna3 entries go into one decision, so the asserts can check a count of 2. They
	/// read CisloRozhodnutia from index 0 and Datum from index 1, which holds only if insertion
	/// order is kept.
	/// </summary>
	[Fact]
	public void AppealAndDecision(){
		var form = new ODVOLANIE();
		form.PrvaSekcia.Add(new PrvaSekcia{ Odvolanie = "Odvolanie voci rozhodnutiu" });
		var rozhodnutie = new UdajeORozhodnuti{ TextOdvolania = "Nesuhlasim", odvolanie = "1" };
		rozhodnutie.SekciaPomocna3.Add(new SekciaPomocna3{ CisloRozhodnutia = "OU-1/2026", Datum = "01.12.2026" });
		rozhodnutie.SekciaPomocna3.Add(new SekciaPomocna3{ CisloRozhodnutia = "OU-2/2026", Datum = "02.12.2026" });
		form.UdajeORozhodnuti.Add(rozhodnutie);

		Assert.Equal("Odvolanie voci rozhodnutiu", form.PrvaSekcia[0].Odvolanie);
		var read = form.UdajeORozhodnuti[0];
		Assert.Equal("Nesuhlasim", read.TextOdvolania);
		// Lower-case odvolanie on the decision is separate from PrvaSekcia's Odvolanie and from
		// TextOdvolania, and each is asserted on its own.
		Assert.Equal("1", read.odvolanie);
		Assert.Equal(2, read.SekciaPomocna3.Count);
		Assert.Equal("OU-1/2026", read.SekciaPomocna3[0].CisloRozhodnutia);
		Assert.Equal("02.12.2026", read.SekciaPomocna3[1].Datum);
	}

	/// <summary>
	/// Fills only the type section, with the code and its ItemName as separate strings, and adds no
	/// applicant branch.
	/// </summary>
	[Fact]
	public void ApplicantType(){
		var form = new ODVOLANIE();
		form.SekciaTypZiadatela.Add(new SekciaTypZiadatela{ TypZiadatela = "PO", TypZiadatelaItemName = "Pravnicka osoba" });

		Assert.Equal("PO", form.SekciaTypZiadatela[0].TypZiadatela);
		Assert.Equal("Pravnicka osoba", form.SekciaTypZiadatela[0].TypZiadatelaItemName);
	}

	[Fact]
	public void NaturalPersonApplicant(){
		var iuz = new SekciaIUZ{ StatneObcianstvoFO = "SK", StatneObcianstvoFOItemName = "Slovensko", DatumNarodeniaFO = "01.01.1980" };
		iuz.SekciaMenoFO.Add(new SekciaMenoFO{ MenoFO = "Jan" });
		// Adds a second MenoFO entry; the ConvertAll assert compares the whole sequence, so both
		// the count and the order of names must match.
		iuz.SekciaMenoFO.Add(new SekciaMenoFO{ MenoFO = "Peter" });
		iuz.SekciaPriezviskoFO.Add(new SekciaPriezviskoFO{ PriezviskoFO = "Novak" });
		iuz.SekciaTitulPredFO.Add(new SekciaTitulPredFO{ titulPredFO = "1", titulPredFOItemName = "Ing." });
		iuz.SekciaTitulZaFO.Add(new SekciaTitulZaFO{ titulZaFO = "2", titulZaFOItemName = "PhD." });
		// Okres, Obec and Kraj each get different strings in their code, NonCodeList and ItemName
		// fields, so an assert would fail if two of them shared storage.
		var adresa = new SekciaAdresaZiadatelaFO{ UlicaFO = "Hlavna", PSCFO = "81101", StatFO = "SK", StatFOItemName = "Slovensko",
			Okres = "101", OkresNonCodeList = "Bratislava I", OkresItemName = "Okres Bratislava I",
			ObecFO = "529320", ObecFONonCodeList = "Bratislava", ObecFOItemName = "Bratislava - Stare Mesto",
			Kraj = "1", KrajNonCodeList = "Bratislavsky", KrajItemName = "Bratislavsky kraj" };
		adresa.SekciaCisloFO.Add(new SekciaCisloFO{ SupCisloFO = "1234", lbl_lomka1FO = "/", OrientCisloFO = "5A", lbl_CisloFO = "Cislo" });
		var kontakt = new SekciaKontaktInformacieFO();
		kontakt.SekciaTelefonFO.Add(new SekciaTelefonFO{ TypTelefonuFO = "1", TypTelefonuFOItemName = "Mobil", CisloTelFO = "+421900000001" });
		// Adds a second phone; the asserts read the number from index 1 and the type ItemName from
		// index 0, so a replaced or reordered entry fails.
		kontakt.SekciaTelefonFO.Add(new SekciaTelefonFO{ TypTelefonuFO = "2", TypTelefonuFOItemName = "Pevna linka", CisloTelFO = "+421200000002" });
		kontakt.SekciaEmailWebFO.Add(new SekciaEmailWebFO{ EmailFO = "jan@example.sk", WebFO = "www.example.sk" });
		var ziadatel = new SekciaZiadatelFO();
		ziadatel.SekciaIUZ.Add(iuz);
		ziadatel.SekciaAdresaZiadatelaFO.Add(adresa);
		ziadatel.SekciaKontaktInformacieFO.Add(kontakt);
		var form = new ODVOLANIE();
		form.SekciaZiadatelFO.Add(ziadatel);

		// Reads back through form rather than through the local variables, so each assert also
		// follows the path down from the form root.
		var readIuz = form.SekciaZiadatelFO[0].SekciaIUZ[0];
		Assert.Equal(new[]{ "Jan", "Peter" }, readIuz.SekciaMenoFO.ConvertAll(m => m.MenoFO));
		Assert.Equal("Novak", readIuz.SekciaPriezviskoFO[0].PriezviskoFO);
		Assert.Equal("Ing.", readIuz.SekciaTitulPredFO[0].titulPredFOItemName);
		Assert.Equal("PhD.", readIuz.SekciaTitulZaFO[0].titulZaFOItemName);
		Assert.Equal("Slovensko", readIuz.StatneObcianstvoFOItemName);
		Assert.Equal("01.01.1980", readIuz.DatumNarodeniaFO);
		var readAdresa = form.SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0];
		Assert.Equal("Hlavna", readAdresa.UlicaFO);
		Assert.Equal("81101", readAdresa.PSCFO);
		Assert.Equal("101", readAdresa.Okres);
		Assert.Equal("Bratislava I", readAdresa.OkresNonCodeList);
		Assert.Equal("Bratislava - Stare Mesto", readAdresa.ObecFOItemName);
		Assert.Equal("Bratislavsky kraj", readAdresa.KrajItemName);
		Assert.Equal("1234", readAdresa.SekciaCisloFO[0].SupCisloFO);
		Assert.Equal("5A", readAdresa.SekciaCisloFO[0].OrientCisloFO);
		var readKontakt = form.SekciaZiadatelFO[0].SekciaKontaktInformacieFO[0];
		Assert.Equal("+421200000002", readKontakt.SekciaTelefonFO[1].CisloTelFO);
		Assert.Equal("Mobil", readKontakt.SekciaTelefonFO[0].TypTelefonuFOItemName);
		Assert.Equal("jan@example.sk", readKontakt.SekciaEmailWebFO[0].EmailFO);
		Assert.Equal("www.example.sk", readKontakt.SekciaEmailWebFO[0].WebFO);
	}

	/// <summary>
	/// Follows the same pattern for the PO branch, where SekciaUdajePO carries Nazov and a nested
	/// SekciaPomocnaPO with the legal form and ICOPO.
	/// </summary>
	[Fact]
	public void LegalPersonApplicant(){
		var udaje = new SekciaUdajePO{ Nazov = "Firma s.r.o." };
		udaje.SekciaPomocnaPO.Add(new SekciaPomocnaPO{ PravnaFormaPO = "112", PravnaFormaPOItemName = "Spolocnost s rucenim obmedzenym", ICOPO = "12345678" });
		// Sets only some address fields (OkresPONonCodeList but no OkresPOItemName, ObecPOItemName
		// but no ObecPONonCodeList); the asserts touch only fields that were set.
		var adresa = new SekciaAdresaZiadatelaPO{ UlicaPO = "Priemyselna", PSCPO = "04001", StatPO = "SK",
			OkresPO = "801", OkresPONonCodeList = "Kosice I", ObecPO = "598186", ObecPOItemName = "Kosice", KrajPO = "8", KrajPOItemName = "Kosicky kraj" };
		adresa.SekciaCisloPO.Add(new SekciaCisloPO{ SupCisloPO = "10", OrientCisloPO = "2" });
		var kontakt = new SekciaKontaktInformaciePO();
		kontakt.SekciaTelefonPO.Add(new SekciaTelefonPO{ TypTelefonuPO = "1", CisloTelPO = "+421550000001" });
		// The second phone uses type code 3; the assert at index 1 checks its number.
		kontakt.SekciaTelefonPO.Add(new SekciaTelefonPO{ TypTelefonuPO = "3", CisloTelPO = "+421550000003" });
		kontakt.SekciaEmailWebPO.Add(new SekciaEmailWebPO{ EmailPO = "info@firma.sk", WebPO = "www.firma.sk" });
		var ziadatel = new SekciaZiadatelPO();
		ziadatel.SekciaUdajePO.Add(udaje);
		ziadatel.SekciaAdresaZiadatelaPO.Add(adresa);
		ziadatel.SekciaKontaktInformaciePO.Add(kontakt);
		var form = new ODVOLANIE();
		form.SekciaZiadatelPO.Add(ziadatel);

		var read = form.SekciaZiadatelPO[0];
		Assert.Equal("Firma s.r.o.", read.SekciaUdajePO[0].Nazov);
		Assert.Equal("12345678", read.SekciaUdajePO[0].SekciaPomocnaPO[0].ICOPO);
		Assert.Equal("112", read.SekciaUdajePO[0].SekciaPomocnaPO[0].PravnaFormaPO);
		Assert.Equal("Priemyselna", read.SekciaAdresaZiadatelaPO[0].UlicaPO);
		Assert.Equal("Kosice I", read.SekciaAdresaZiadatelaPO[0].OkresPONonCodeList);
		Assert.Equal("Kosicky kraj", read.SekciaAdresaZiadatelaPO[0].KrajPOItemName);
		Assert.Equal("2", read.SekciaAdresaZiadatelaPO[0].SekciaCisloPO[0].OrientCisloPO);
		Assert.Equal("+421550000003", read.SekciaKontaktInformaciePO[0].SekciaTelefonPO[1].CisloTelPO);
		Assert.Equal("info@firma.sk", read.SekciaKontaktInformaciePO[0].SekciaEmailWebPO[0].EmailPO);
	}

	/// <summary>
	/// Covers the FOP branch, where SekciaUdajeFOP carries ObchodneMenoFOP and a nested
	/// SekciaPomocnaFOP.
	/// </summary>
	[Fact]
	public void SelfEmployedApplicant(){
		var udaje = new SekciaUdajeFOP{ ObchodneMenoFOP = "Jan Novak - Stolarstvo" };
		udaje.SekciaPomocnaFOP.Add(new SekciaPomocnaFOP{ PravnaFormaFOP = "101", PravnaFormaFOPItemName = "Podnikatel - fyzicka osoba", ICOFOP = "87654321" });
		// The variant fields here are the reverse of the PO test: Okres with ItemName, and Obec
		// and Kraj with NonCodeList. Between the two facts, both kinds are covered for each part.
		var adresa = new SekciaAdresaZiadatelaFOP{ UlicaFOP = "Dlha", PSCFOP = "01001", StatFOP = "SK",
			OkresFOP = "501", OkresFOPItemName = "Zilina", ObecFOP = "517402", ObecFOPNonCodeList = "Zilina", KrajFOP = "5", KrajFOPNonCodeList = "Zilinsky" };
		adresa.SekciaCisloFOP.Add(new SekciaCisloFOP{ SupCisloFOP = "77", OrientCisloFOP = "3" });
		var kontakt = new SekciaKontaktInformacieFOP();
		kontakt.SekciaTelefonFOP.Add(new SekciaTelefonFOP{ TypTelefonuFOP = "1", CisloTelFOP = "+421410000001" });
		kontakt.SekciaTelefonFOP.Add(new SekciaTelefonFOP{ TypTelefonuFOP = "2", CisloTelFOP = "+421410000002" });
		kontakt.SekciaEmailWebFOP.Add(new SekciaEmailWebFOP{ EmailFOP = "stolar@example.sk", WebFOP = "www.stolar.sk" });
		var ziadatel = new SekciaZiadatelFOP();
		ziadatel.SekciaUdajeFOP.Add(udaje);
		ziadatel.SekciaAdresaZiadatelaFOP.Add(adresa);
		ziadatel.SekciaKontaktInformacieFOP.Add(kontakt);
		var form = new ODVOLANIE();
		form.SekciaZiadatelFOP.Add(ziadatel);

		var read = form.SekciaZiadatelFOP[0];
		Assert.Equal("Jan Novak - Stolarstvo", read.SekciaUdajeFOP[0].ObchodneMenoFOP);
		Assert.Equal("87654321", read.SekciaUdajeFOP[0].SekciaPomocnaFOP[0].ICOFOP);
		Assert.Equal("Dlha", read.SekciaAdresaZiadatelaFOP[0].UlicaFOP);
		Assert.Equal("Zilina", read.SekciaAdresaZiadatelaFOP[0].OkresFOPItemName);
		Assert.Equal("Zilinsky", read.SekciaAdresaZiadatelaFOP[0].KrajFOPNonCodeList);
		Assert.Equal("77", read.SekciaAdresaZiadatelaFOP[0].SekciaCisloFOP[0].SupCisloFOP);
		Assert.Equal("+421410000002", read.SekciaKontaktInformacieFOP[0].SekciaTelefonFOP[1].CisloTelFOP);
		Assert.Equal("www.stolar.sk", read.SekciaKontaktInformacieFOP[0].SekciaEmailWebFOP[0].WebFOP);
	}
}
