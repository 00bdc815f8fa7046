/*
 * Builds one ODVOLANIE form in memory from the leaves up and prints parts of it to the console.
 * Each leaf section is created with an object initializer, added to its parent's list, and the
 * parents are added to the form's lists. The printing half then walks back down the same lists.
 * Only the FO applicant branch is filled.
 */
using System;
using renbeZo.ValidationTypes.FormVersion.v223;

public class Program{
	public static void Main(){
		var form = new ODVOLANIE();
		form.PrvaSekcia.Add(new PrvaSekcia{ Odvolanie = "Odvolanie voci rozhodnutiu o stavebnom povoleni" });
		var rozhodnutie = new UdajeORozhodnuti{ TextOdvolania = "Rozhodnutie nezohladnilo moje namietky." };
		rozhodnutie.SekciaPomocna3.Add(new SekciaPomocna3{ CisloRozhodnutia = "OU-BA-2026/1234", Datum = "01.12.2026" });
		form.UdajeORozhodnuti.Add(rozhodnutie);
		// Sets the type code and its ItemName text as two separate values; the output below prints
		// only the ItemName.
		form.SekciaTypZiadatela.Add(new SekciaTypZiadatela{ TypZiadatela = "FO", TypZiadatelaItemName = "Fyzicka osoba" });
		var iuz = new SekciaIUZ{ DatumNarodeniaFO = "01.01.1980" };
		iuz.SekciaMenoFO.Add(new SekciaMenoFO{ MenoFO = "Jan" });
		iuz.SekciaPriezviskoFO.Add(new SekciaPriezviskoFO{ PriezviskoFO = "Novak" });
		var adresa = new SekciaAdresaZiadatelaFO{ UlicaFO = "Hlavna", PSCFO = "81101", ObecFO = "Bratislava" };
		adresa.SekciaCisloFO.Add(new SekciaCisloFO{ SupCisloFO = "1234", OrientCisloFO = "5" });
		var ziadatel = new SekciaZiadatelFO();
		ziadatel.SekciaIUZ.Add(iuz);
		ziadatel.SekciaAdresaZiadatelaFO.Add(adresa);
		form.SekciaZiadatelFO.Add(ziadatel);

		Console.WriteLine(form.PrvaSekcia[0].Odvolanie);
		foreach (var r in form.UdajeORozhodnuti){
			Console.WriteLine("Text: " + r.TextOdvolania);
			foreach (var p in r.SekciaPomocna3)
				Console.WriteLine("Rozhodnutie " + p.CisloRozhodnutia + " zo dna " + p.Datum);
		}
		Console.WriteLine("Ziadatel: " + form.SekciaTypZiadatela[0].TypZiadatelaItemName);
		foreach (var z in form.SekciaZiadatelFO){
			// Indexing at 0 needs at least one entry in each list; the code above adds exactly one
			// to each.
			var osoba = z.SekciaIUZ[0];
			Console.WriteLine(osoba.SekciaMenoFO[0].MenoFO + " " + osoba.SekciaPriezviskoFO[0].PriezviskoFO + ", nar. " + osoba.DatumNarodeniaFO);
			var a = z.SekciaAdresaZiadatelaFO[0];
			// Program joins SupCisloFO and OrientCisloFO with its own slash; the lbl_ fields of
			// SekciaCisloFO are never set or read here.
			Console.WriteLine(a.UlicaFO + " " + a.SekciaCisloFO[0].SupCisloFO + "/" + a.SekciaCisloFO[0].OrientCisloFO + ", " + a.PSCFO + " " + a.ObecFO);
		}
	}
}
