public partial class Page__BVPAVANCESPEC__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Only writes a loading message to the console. It sets no name, builds no child nodes and
	/// leaves the attribute range unset.
	/// </summary>
	public Page__BVPAVANCESPEC__sid1() {
		System.Console.WriteLine("Loading Page__BVPAVANCESPEC__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names, so all 53 child nodes are built before this
	/// body runs. It then replaces the name with a one-element array holding the given name. Only
	/// this constructor sets the attribute range, so callers of the array constructor get the child
	/// nodes without it.
	/// </summary>
	public Page__BVPAVANCESPEC__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
			this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		// 25 is the number given to the first child attribute, FirstAttrNo, at index 0.
		firstAttrNo = 25;
		// The last child starts at 193, and fields from 123 onward are numbered two apart, so that
		// field ends at 194, the top of the range.
		lastAttrNo = 194;
	}
	/// <summary>
	/// Builds the page's child nodes in ascending number order, from 25 for FirstAttrNo up to 193
	/// for the last field. Each node gets the form root and this page as its parent.
	/// </summary>
	public Page__BVPAVANCESPEC__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
		// The size must equal the number of assignments below, index 0 to 52. Adding a node means
		// growing this array, or the new assignment throws IndexOutOfRangeException.
		subNode = new LandaRio.Delf.Base.Section[53];
		// The five built-in attributes are numbered 25 to 29 in a row. Some calls pass an extra
		// trailing integer, here 1 and 2, and others pass none.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 25, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 27, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 28, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 29, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
		// From here on, attribute types come from the Cache holders or from TypeUserDef instead of
		// the built-in Type values. Testliste reuses the same type as Udvidetliste.
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t126);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeSalg", 32, Cache.c19.t9121);
		subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "Udvidetliste", 33, Cache.c19.t9123);
		subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeLager", 34, Cache.c19.t9125);
		subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "Testliste", 35, Cache.c19.t9123);
		subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateEndless1", 36, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "IndsaetVaerdierFraVaerdipapir", 37, Cache.c11.t5474);
		// Composite children start at uneven numbers (38, 42, 45, 114), while the simple
		// attributes above run 30 to 37 one apart. Each start number must stay above the one
		// before it.
		subNode[13] = new Group__BVPAVANCESPEC__sid1__knapAegtefaelle(formRoot, this, "knapAegtefaelle", 38);
		subNode[14] = new Group__BVPAVANCESPEC__sid1__knapUdskriftsopsaetning(formRoot, this, "knapUdskriftsopsaetning", 42);
		// Endless1 starts at 45 and Endless4 at 114. The first field after them starts at 123.
		subNode[15] = new Endless__BVPAVANCESPEC__sid1__Endless1(formRoot, this, "Endless1", 45);
		subNode[16] = new Endless__BVPAVANCESPEC__sid1__Endless4(formRoot, this, "Endless4", 114);
		// Fields built from a literal array get three names, with the third always empty. Fields
		// such as index 29 take a ready-made entry from Cache instead.
		subNode[17] = new Field__StandardDate(formRoot, this, new string[] {"F121", "StartDatoMinus1", ""}, 123);
		subNode[18] = new Field__StandardBoolean(formRoot, this, new string[] {"F1326", "PrintBoth", ""}, 125);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F1329", "sumKI", ""}, 127);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F1330", "sumSkattefri", ""}, 129);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F1331", "sumPI", ""}, 131);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F1332", "sumAI", ""}, 133);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F1333", "sumAvance2", ""}, 135);
		subNode[24] = new Field__StandardDate(formRoot, this, new string[] {"F1338", "StartDato", ""}, 137);
		subNode[25] = new Field__StandardDate(formRoot, this, new string[] {"F1339", "SlutDato", ""}, 139);
		subNode[26] = new Field__StandardBoolean(formRoot, this, new string[] {"F1340", "Update", ""}, 141);
		subNode[27] = new Field__StandardBoolean(formRoot, this, new string[] {"F1351", "PrintSolvefen", ""}, 143);
		subNode[28] = new Field__StandardBoolean(formRoot, this, new string[] {"F1352", "PrintPerson1", ""}, 145);
		// The same Field classes serve both ways of naming a field, and only the number passed
		// sets its place in the sequence.
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c14.f6905, 147);
		subNode[30] = new Field__StandardPanel(formRoot, this, Cache.c11.f5340, 149);
		subNode[31] = new Field__StandardPanel(formRoot, this, Cache.c5.f2473, 151);
		subNode[32] = new Field__StandardPanel(formRoot, this, Cache.c5.f2476, 153);
		subNode[33] = new Field__StandardPanel(formRoot, this, Cache.c5.f2477, 155);
		subNode[34] = new Field__StandardSSN(formRoot, this, new string[] {"F1378", "CPRnr", ""}, 157);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F1380", "sumSkattefriUdl", ""}, 159);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F1381", "sumSkattefriDK", ""}, 161);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F1382", "sumPIUdl", ""}, 163);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F1383", "sumKIUdl", ""}, 165);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F1384", "sumAIUdl", ""}, 167);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F1385", "sumAvance2Udl", ""}, 169);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F1386", "sumPIDK", ""}, 171);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F1387", "sumKIDK", ""}, 173);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F1388", "sumAIDK", ""}, 175);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F1389", "sumAvance2DK", ""}, 177);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c6.f2599, 179);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c11.f5345, 181);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c11.f5346, 183);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f169, 185);
		subNode[49] = new Field__StandardDate(formRoot, this, new string[] {"F149", "StartDato1900", ""}, 187);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F152", "P1", ""}, 189);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F153", "P2", ""}, 191);
		// sumAvance1 is the last child at 193. Any field added after it needs a number above 194,
		// which also means updating lastAttrNo.
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "sumAvance1", ""}, 193);
	}
}
