/*
 * Builds one page of a form: the constructors create seven attribute subnodes and thirty-six field
 * subnodes, and buildRef later attaches expressions, decimal settings, restrictions and observer
 * lists to slots 789 to 885 of the form-wide attribute table. Construction has to come first,
 * because buildRef walks subNode and calls each child's buildRef before attaching this page's
 * expressions. Most numeric display slots read indexed values, several of them negated. Six
 * boolean flags combine pairs of those values by sign, mirror slots copy each flag, and observer
 * lists link each value to the on-page slots whose expressions read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose attribute numbers run from 789 to 885; the constructors and buildRef both depend on
/// that range, so inserting a subnode means shifting every later number here and in buildRef.
/// </summary>
public class Page__TELRIREX__sid8 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Only logs the load; it does not fill subNode itself, unlike the other two constructors.
	/// </summary>
	public Page__TELRIREX__sid8 () {
		Console.WriteLine("Loading Page__TELRIREX__sid8");
        }
	/// <summary>
	/// Chains to the array constructor with a null name list, so all subnodes exist before the
	/// single name is wrapped into a one-element array; the attribute range is recorded only here,
	/// not in the array constructor.
	/// </summary>
	public Page__TELRIREX__sid8 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, ( String[] )null, nodeNo) {
		String[] _ntmp = { name };
		this.name = _ntmp;
		firstAttrNo = 789;
		lastAttrNo = 885;
        }
	/// <summary>
	/// Fills subNode with 43 entries in a fixed order: seven plain Attr objects for 789 to 795,
	/// then fields whose numbers step by three when a trailing 0 is passed and by two otherwise
	/// (796, 799, 802, 805, then 808, 810), leaving gaps for the attributes buildRef assigns.
	/// </summary>
	public Page__TELRIREX__sid8 (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section[43];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 789, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 790, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 791, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 792, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 793, Type.typeInt);
		// nr takes its type from TypeUserDef and carries 8, the same constant that buildRef later
		// sets as the expression of slot 794.
		subNode[5] = new Attr(formRoot, this, "nr", 794, TypeUserDef.tPAGENO(), 8);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 795, Cache.c1.t19);
		// Field 796 owns slots 797 and 798, which buildRef turns into a display value and an
		// OutDisplay copy of flag 836.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 796, 0);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 799, 0);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 802, 0);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 805, 0);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 808);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 810);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 812);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 814);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 816);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 818);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 820);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 822, 0);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 825);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 827);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 829);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 831);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 833);
		// RadioBoolean 835 is followed by its flag slot 836, and the restriction in buildRef sends
		// Set back to this node; the nodes at 837, 842, 853, 855 and 857 pair with their next slot
		// in the same way.
		subNode[24] = new Field__RadioBoolean(formRoot, this, Cache.c1.f129, 835);
		subNode[25] = new Field__RadioBoolean(formRoot, this, Cache.c1.f75, 837);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 839, 0);
		subNode[27] = new Field__RadioBoolean(formRoot, this, Cache.c1.f180, 842);
		subNode[28] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f76, 844, 0);
		subNode[29] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f192, 847, 0);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 850, 0);
		subNode[31] = new Field__RadioBoolean(formRoot, this, Cache.c1.f131, 853);
		subNode[32] = new Field__RadioBoolean(formRoot, this, Cache.c1.f193, 855);
		subNode[33] = new Field__RadioBoolean(formRoot, this, Cache.c1.f194, 857);
		subNode[34] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f52, 859, 0);
		subNode[35] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f195, 862, 0);
		subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f24, 865, 0);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 868, 0);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 871, 0);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 874, 0);
		subNode[40] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f212, 877, 0);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 880, 0);
		// Field 883 owns 884 and 885, the last slot, which matches the lastAttrNo set by the
		// single-name constructor.
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 883, 0);
        }
	/// <summary>
	/// Sets up the subnode hash, runs the base setup once, lets every child build its own
	/// references, then attaches expressions to slots 789 to 885 through the shared formRoot.attr
	/// table.
	/// </summary>
	public override void buildRef () {
		// Local aliases for the form-wide tables; indices below are absolute attribute and node
		// numbers, not positions in subNode.
		Attr[] at = formRoot.attr;
		Section[] nd = formRoot.node;
		base.initSubNodeHash();
		// The buildRef_hasBeenCalled flag makes a repeated call skip the base setup, while the
		// hash initialisation above and the child loop below still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before any expression below is attached, so each field has set up its
		// own references before this page fills the slots between the field numbers.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The page's own slots get fixed values: 1, 2 and 8 are literal constants, visibility,
		// focus and current field start as ValueNothing, and FieldNotes is an empty expression
		// list.
		at[789].setExpr(/* FirstAttrNo */ 1);
		at[790].setExpr(/* LastAttrNo */ 2);
		at[791].setExpr(/* PageIsVisible */ ValueNothing.valueNothing);
		at[792].setExpr(/* PageIsFocused */ ValueNothing.valueNothing);
		at[793].setExpr(/* CurrField */ ValueNothing.valueNothing);
		at[794].setExpr(/* NR */ 8);
		at[795].setExpr(/* FieldNotes */ new ExprList(new Expr[] { }));
		// Display of field 796 reads an indexed value without negation; its observer list includes
		// 836 because that flag's expression compares this value with zero.
		at[797].setExpr(/* Display */ new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #Fastbeløb */ 207, /* lovtyp.#ledt */ 7, ValueInt.valueInt1)));
		at[797].Decimals = 0;
		at[797].setObserver(new AttrRef[] { new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 3205, /* ksbjournal */ 2, /* Aktiv */ 7), at[585], at[1413], at[836] });
		// OutDisplay slots copy the flag tied to their field, here 836; slot 824 copies the same
		// flag.
		at[798].setExpr(/* OutDisplay */ new VariableAttr(at[836]));
		// Slot 800 negates its indexed value, so a stored 50 shows as -50, which makes flag 858
		// true through its less-than-zero test.
		at[800].setExpr(/* Display */ new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #Rabatbeløb */ 227, /* lovtyp.#ledt */ 7, ValueInt.valueInt1))));
		at[800].Decimals = 0;
		at[800].setObserver(new AttrRef[] { new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 4249, /* ksbjournal */ 2, /* Aktiv */ 7), at[1607], at[858] });
		at[801].setExpr(/* OutDisplay */ new VariableAttr(at[858]));
		at[803].setExpr(/* Display */ new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #Debitortilgodebeloeb */ 223, /* lovtyp.#ledt */ 7, ValueInt.valueInt1))));
		at[803].Decimals = 0;
		at[803].setObserver(new AttrRef[] { at[809], at[636], new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 4249, /* ksbjournal */ 2, /* Aktiv */ 7), at[1627], at[1625], at[856] });
		at[804].setExpr(/* OutDisplay */ new VariableAttr(at[856]));
		at[806].setExpr(/* Display */ new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #Kreditortilgodebeloeb */ 229, /* lovtyp.#ledt */ 7, ValueInt.valueInt1))));
		at[806].Decimals = 0;
		at[806].setObserver(new AttrRef[] { new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 4249, /* ksbjournal */ 2, /* Aktiv */ 7), at[1647], at[856] });
		at[807].setExpr(/* OutDisplay */ new VariableAttr(at[856]));
		// Negates the sum of two negated reads, so the result is the plain sum of both indexed
		// amounts: with 100 and 40, 884 is -100, 803 is -40, the sum is -140 and 809 is 140. Both
		// 884 and 803 list 809 as an observer.
		at[809].setExpr(/* #Restdebtor */ new ExprUminusDouble(new ExprAddDouble(/* #Kredittilgodebel.dk */ new VariableAttr(at[884]), /* #DebitortilgodeBeloeb */ new VariableAttr(at[803]))));
		at[809].Decimals = 0;
		// When either 858 or 856 is true, the value is minus slot 526, so 250 gives -250.
		// Otherwise it is an ExprSum over an ExprForall reading Sider attribute 391, filtered by a
		// greater-than-zero test on local variable 0. Both flags list 811 as an observer.
		at[811].setExpr(/* #tBel */ new ExprIf(/* #tikreditor */ new ExprOrBool(new VariableAttr(at[858]), new VariableAttr(at[856])), /* #tProrataBel */ new ExprUminusDouble(new VariableAttr(at[526])), new ExprSum(new ExprForall(/* #nEn */ new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), /* Sider.#tDeltalBelob */ new VariableAttr(new AttrRefWithIndex(/* Sider */ 80, /* #tDeltalBelob */ 391, 1)), false))));
		at[811].Decimals = 0;
		// Button FirstField and LastField slots start as ValueNothing; the same holds at 845, 848,
		// 860, 863 and 866.
		at[813].setExpr(/* FirstField */ ValueNothing.valueNothing);
		at[815].setExpr(/* LastField */ ValueNothing.valueNothing);
		// Same shape as 811, but the true branch reads 819 without negation and the sum reads
		// Sider attribute 386; 819 starts as ValueNothing and lists 817 as its only observer,
		// because 817 reads it.
		at[817].setExpr(/* #tProrataSaldo */ new ExprIf(/* #tikreditor */ new ExprOrBool(new VariableAttr(at[858]), new VariableAttr(at[856])), /* #tBel */ new VariableAttr(at[819]), new ExprSum(new ExprForall(/* #nEn */ new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), /* Sider.#tDeltaBelob */ new VariableAttr(new AttrRefWithIndex(/* Sider */ 80, /* #tDeltaBelob */ 386, 1)), false))));
		at[817].Decimals = 0;
		at[819].setExpr(/* #tLostRec */ ValueNothing.valueNothing);
		at[819].Decimals = 0;
		at[819].setObserver(at[817]);
		// Display slots 821 to 834 read indexed values; 830, 832 and 834 are negated, and 830 gets
		// no observer list.
		at[821].setExpr(/* Display */ new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #Debitor */ 249, /* lovtyp.#ledt */ 7, ValueInt.valueInt1)));
		at[821].Decimals = 0;
		at[821].setObserver(new AttrRef[] { at[1439], at[1435] });
		at[823].setExpr(/* Display */ new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #Bel */ 213, /* lovtyp.#ledt */ 7, ValueInt.valueInt1)));
		at[823].Decimals = 0;
		at[823].setObserver(new AttrRef[] { new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 3205, /* ksbjournal */ 2, /* Aktiv */ 7), at[585], at[1413], at[836] });
		at[824].setExpr(/* OutDisplay */ new VariableAttr(at[836]));
		at[826].setExpr(/* Display */ new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #DiffAbs */ 251, /* lovtyp.#ledt */ 7, ValueInt.valueInt1)));
		at[826].Decimals = 0;
		at[826].setObserver(new AttrRef[] { at[1493], at[1481], at[1489] });
		at[828].setExpr(/* Display */ new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #ValutaDiffAbs */ 253, /* lovtyp.#ledt */ 7, ValueInt.valueInt1)));
		at[828].Decimals = 0;
		at[828].setObserver(new AttrRef[] { at[1539], at[1535] });
		at[830].setExpr(/* Display */ new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #DiffAbsRef */ 255, /* lovtyp.#ledt */ 7, ValueInt.valueInt1))));
		at[830].Decimals = 0;
		at[832].setExpr(/* Display */ new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #ValutaDiffAbsRef */ 257, /* lovtyp.#ledt */ 7, ValueInt.valueInt1))));
		at[832].Decimals = 0;
		at[832].setObserver(new AttrRef[] { at[1603], at[1601] });
		at[834].setExpr(/* Display */ new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #DepReguleringAbsRef */ 259, /* lovtyp.#ledt */ 7, ValueInt.valueInt1))));
		at[834].Decimals = 0;
		at[834].setObserver(new AttrRef[] { at[1643], at[1641] });
		// Flag 836 is true when 797 or 823 is above zero: 797 = 0 and 823 = 15 give true, while
		// both at zero or below give false. Both inputs name 836 among their observers.
		at[836].setExpr(/* #tOmvej */ new ExprOrBool(new ExprGtDouble(new VariableAttr(at[797]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(at[823]), ValueInt.valueInt0)));
		// The restriction's condition reads 836 itself, and its single action sends Set with a
		// cached argument to node 835, the RadioBoolean that owns this flag; the other five flags
		// repeat this with their own node and argument.
		at[836].setRestriction(new Restriction(new VariableAttr(at[836]), new Expr[] { new ActionSend(nd[835], "Set", new Expr[] { Cache.c1.i256 }) }));
		// Besides outside attributes and selected references, the list includes the on-page slots
		// that copy this flag: 798, 824 and 879.
		at[836].setObserver(new AttrRef[] { at[1433], at[1431], at[1429], at[1419], at[1409], at[1411], at[1407], at[879], at[824], at[798], new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 3205, /* ksbjournal */ 2, /* Aktiv */ 7), new AttrRefWithSelection(/* Valutaberegning */ 18, /* Beregning.#err */ 1838, /* Beregning */ 2, /* Udestående */ 1), at[591], at[1387], at[1089], new AttrRefWithSelection(/* Label */ 32, /* labels.InitVal */ 63, /* labels */ 2, /* Udestående */ 1), at[1435], at[1437], at[1417], new AttrRefWithSelection(/* VolleyDisplay */ 68, /* Ledn.pbb_Tdg */ 1158, /* Ledn */ 2, /* Udestående */ 1), at[1413], at[1423], at[1421] });
		// Flag 838 tests quantity slots 840 and 851 for values above zero, so 840 = 3 makes it
		// true whatever 851 holds.
		at[838].setExpr(/* #tOmvej */ new ExprOrBool(new ExprGtDouble(new VariableAttr(at[840]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(at[851]), ValueInt.valueInt0)));
		at[838].setRestriction(new Restriction(new VariableAttr(at[838]), new Expr[] { new ActionSend(nd[837], "Set", new Expr[] { Cache.c1.i257 }) }));
		at[838].setObserver(new AttrRef[] { at[1539], at[1533], at[1531], at[1529], at[1519], at[1509], at[1511], at[1507], at[852], at[849], at[841], new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 3205, /* ksbjournal */ 2, /* Aktiv */ 7), new AttrRefWithSelection(/* Valutaberegning */ 18, /* Beregning.#err */ 1838, /* Beregning */ 2, /* Udestående */ 1), at[591], at[1387], at[1089], new AttrRefWithSelection(/* Label */ 32, /* labels.InitVal */ 63, /* labels */ 2, /* Udestående */ 1), at[1535], at[1537], at[1517], new AttrRefWithSelection(/* VolleyDisplay */ 68, /* Ledn.pbb_Tdg */ 1158, /* Ledn */ 2, /* Udestående */ 1), at[1513], at[1523], at[1521] });
		// Quantity slots 840 and 851 are unnegated indexed reads, and each lists flag 838 as an
		// observer.
		at[840].setExpr(/* FastQuant */ new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #Fastmængde */ 211, /* lovtyp.#ledt */ 7, ValueInt.valueInt1)));
		at[840].Decimals = 0;
		at[840].setObserver(new AttrRef[] { new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 3205, /* ksbjournal */ 2, /* Aktiv */ 7), at[585], at[1513], at[838] });
		at[841].setExpr(/* OutDisplay */ new VariableAttr(at[838]));
		// Flag 843 tests 869 and 872 the same way; its observer list is the longest on the page
		// and includes 846, 870 and 873, which copy it.
		at[843].setExpr(/* #tOmvej */ new ExprOrBool(new ExprGtDouble(new VariableAttr(at[869]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(at[872]), ValueInt.valueInt0)));
		at[843].setRestriction(new Restriction(new VariableAttr(at[843]), new Expr[] { new ActionSend(nd[842], "Set", new Expr[] { Cache.c1.i181 }) }));
		at[843].setObserver(new AttrRef[] { at[1487], at[1485], at[1475], at[1469], at[1455], at[1457], at[1453], at[1223], at[873], at[870], at[846], at[691], at[630], at[247], new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 3205, /* ksbjournal */ 2, /* Aktiv */ 7), new AttrRefWithSelection(/* Valutaberegning */ 18, /* Beregning.#err */ 1838, /* Beregning */ 2, /* Udestående */ 1), new AttrRefWithSelection(/* Valutaberegning */ 18, /* ksbjournal.#err */ 1451, /* ksbjournal */ 2, /* Aktiv */ 7), new AttrRefWithSelection(/* Valutaberegning */ 18, /* ksbjournal.nerr */ 1450, /* ksbjournal */ 2, /* Udestående */ 1), new AttrRefWithSelection(/* Valutaberegning */ 18, /* ksbjournal.totErr */ 1440, /* ksbjournal */ 2, /* Aktiv */ 7), new AttrRefWithSelection(/* VolleyDisplay */ 68, /* ksbjournal.pbb_tdg */ 1672, /* ksbjournal */ 2, /* Aktiv */ 7), new AttrRefWithSelection(/* VolleyDisplay */ 68, /* ksbjournal.pbb_nrled */ 1273, /* ksbjournal */ 2, /* Aktiv */ 7), at[591], at[1091], at[1387], at[1089], new AttrRefWithSelection(/* Label */ 32, /* labels.InitVal */ 63, /* labels */ 2, /* Udestående */ 1), at[1481], at[1489], at[1463], new AttrRefWithSelection(/* VolleyDisplay */ 68, /* ksbjournal.pbb */ 1671, /* ksbjournal */ 2, /* Udestående */ 1), at[1491], at[1465], new AttrRefWithSelection(/* VolleyDisplay */ 68, /* Ledn.pbb_Tdg */ 1158, /* Ledn */ 2, /* Udestående */ 1), at[1459], at[1473], at[1477] });
		at[845].setExpr(/* FirstField */ ValueNothing.valueNothing);
		// InRec slots copy a flag unchanged: 846 reads 843, and 849 reads 838.
		at[846].setExpr(/* InRec */ new VariableAttr(at[843]));
		at[848].setExpr(/* LastField */ ValueNothing.valueNothing);
		at[849].setExpr(/* InRec */ new VariableAttr(at[838]));
		at[851].setExpr(/* FinQuant */ new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #Finmængde */ 217, /* lovtyp.#ledt */ 7, ValueInt.valueInt1)));
		at[851].Decimals = 0;
		at[851].setObserver(new AttrRef[] { new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 3205, /* ksbjournal */ 2, /* Aktiv */ 7), at[585], at[1513], at[838] });
		at[852].setExpr(/* OutDisplay */ new VariableAttr(at[838]));
		// The last three flags test for values below zero instead of above. 854 is true when 875
		// or 881 is negative, and since both are negated reads, an indexed value of 20 in either
		// makes it true.
		at[854].setExpr(/* #tOmvej */ new ExprOrBool(new ExprLtDouble(new VariableAttr(at[875]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(at[881]), ValueInt.valueInt0)));
		at[854].setRestriction(new Restriction(new VariableAttr(at[854]), new Expr[] { new ActionSend(nd[853], "Set", new Expr[] { Cache.c1.i265 }) }));
		at[854].setObserver(new AttrRef[] { at[1336], at[1154], at[1149], at[882], at[876], at[861], new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 4249, /* ksbjournal */ 2, /* Aktiv */ 7), new AttrRefWithSelection(/* FastPayment */ 130, /* kskkasse.hslet */ 1693, /* kskkasse */ 2, /* Aktiv */ 7), at[1387], at[1093], new AttrRefWithSelection(/* Valutaberegning */ 18, /* Ledn.#err */ 1266, /* Ledn */ 2, /* Udestående */ 1), new AttrRefWithSelection(/* VolleyDisplay */ 68, /* kskkasse.pbb */ 1846, /* kskkasse */ 2, /* Udestående */ 1), at[1567], at[1557], new AttrRefWithSelection(/* VolleyDisplay */ 68, /* ksbjournal.pbb */ 962, /* ksbjournal */ 2, /* Udestående */ 1), at[665], at[1559], new AttrRefWithSelection(/* Valutaberegning */ 18, /* Beregning.#err */ 1495, /* Beregning */ 2, /* Udestående */ 1), at[1553], at[1565] });
		// Flag 856 uses 803 and 806, so a positive debit amount of 40 becomes -40 in 803 and sets
		// the flag; 811 and 817 depend on it.
		at[856].setExpr(/* #tOmvej */ new ExprOrBool(new ExprLtDouble(new VariableAttr(at[803]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(at[806]), ValueInt.valueInt0)));
		at[856].setRestriction(new Restriction(new VariableAttr(at[856]), new Expr[] { new ActionSend(nd[855], "Set", new Expr[] { Cache.c1.i334 }) }));
		at[856].setObserver(new AttrRef[] { at[1639], at[1637], at[1377], at[867], at[817], at[811], at[807], at[804], new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 4249, /* ksbjournal */ 2, /* Aktiv */ 7), at[591], at[1387], at[1645], at[1619], new AttrRefWithSelection(/* Label */ 32, /* labels.InitVal */ 58, /* labels */ 2, /* Udestående */ 1), at[1643], at[1627], at[1621], at[1641], at[1629], new AttrRefWithSelection(/* Valutaberegning */ 18, /* Beregning.#err */ 1495, /* Beregning */ 2, /* Udestående */ 1), at[1647], at[1625], at[1635] });
		// Flag 858 uses 884 and 800, both negated reads, so either indexed amount being positive
		// sets it; 811 and 817 depend on it too.
		at[858].setExpr(/* #tOmvej */ new ExprOrBool(new ExprLtDouble(new VariableAttr(at[884]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(at[800]), ValueInt.valueInt0)));
		at[858].setRestriction(new Restriction(new VariableAttr(at[858]), new Expr[] { new ActionSend(nd[857], "Set", new Expr[] { Cache.c1.i266 }) }));
		at[858].setObserver(new AttrRef[] { at[1599], at[1597], at[1377], at[885], at[864], at[817], at[811], at[801], new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 4249, /* ksbjournal */ 2, /* Aktiv */ 7), at[591], at[1387], at[1605], at[1579], new AttrRefWithSelection(/* Label */ 32, /* labels.InitVal */ 58, /* labels */ 2, /* Udestående */ 1), at[1603], at[1587], at[1581], at[1601], at[1589], new AttrRefWithSelection(/* Valutaberegning */ 18, /* Beregning.#err */ 1495, /* Beregning */ 2, /* Udestående */ 1), at[1607], at[1585], at[1595] });
		at[860].setExpr(/* FirstField */ ValueNothing.valueNothing);
		at[861].setExpr(/* InRec */ new VariableAttr(at[854]));
		at[863].setExpr(/* LastField */ ValueNothing.valueNothing);
		at[864].setExpr(/* InRec */ new VariableAttr(at[858]));
		at[866].setExpr(/* FirstField */ ValueNothing.valueNothing);
		at[867].setExpr(/* InRec */ new VariableAttr(at[856]));
		// Slots 869 and 872 feed flag 843, and each lists it as an observer.
		at[869].setExpr(/* FinOmr */ new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #Fastomkostn */ 209, /* lovtyp.#ledt */ 7, ValueInt.valueInt1)));
		at[869].Decimals = 0;
		at[869].setObserver(new AttrRef[] { new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 3205, /* ksbjournal */ 2, /* Aktiv */ 7), at[585], at[1459], at[843] });
		at[870].setExpr(/* OutDisplay */ new VariableAttr(at[843]));
		at[872].setExpr(/* AntEnheder */ new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #Fast */ 215, /* lovtyp.#ledt */ 7, ValueInt.valueInt1)));
		at[872].Decimals = 0;
		at[872].setObserver(new AttrRef[] { new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 3205, /* ksbjournal */ 2, /* Aktiv */ 7), at[585], at[1459], at[843] });
		at[873].setExpr(/* OutDisplay */ new VariableAttr(at[843]));
		// Slots 875 and 881 negate their indexed values, feed flag 854 and list it as an observer.
		at[875].setExpr(/* DiffAbs */ new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #Rabat */ 219, /* lovtyp.#ledt */ 7, ValueInt.valueInt1))));
		at[875].Decimals = 0;
		at[875].setObserver(new AttrRef[] { new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 4249, /* ksbjournal */ 2, /* Aktiv */ 7), at[1553], at[854] });
		at[876].setExpr(/* OutDisplay */ new VariableAttr(at[854]));
		// TmpOldRecord starts as ValueNothing and gets no observer list here.
		at[878].setExpr(/* TmpOldRecord */ ValueNothing.valueNothing);
		at[879].setExpr(/* InRec */ new VariableAttr(at[836]));
		at[881].setExpr(/* ValutaDiffAbs */ new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #Valutarabat */ 225, /* lovtyp.#ledt */ 7, ValueInt.valueInt1))));
		at[881].Decimals = 0;
		at[881].setObserver(new AttrRef[] { new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 4249, /* ksbjournal */ 2, /* Aktiv */ 7), at[1553], at[854] });
		at[882].setExpr(/* OutDisplay */ new VariableAttr(at[854]));
		// Reads index 221 negated; together with 803 it feeds 809, and both 809 and 858 appear in
		// its observer list.
		at[884].setExpr(/* #Kredittilgodebel.dk */ new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(/* Lovtyp */ 77, /* #Kreditortilgodebeloeb */ 221, /* lovtyp.#ledt */ 7, ValueInt.valueInt1))));
		at[884].Decimals = 0;
		at[884].setObserver(new AttrRef[] { at[809], at[636], new AttrRefWithSelection(/* FastPayment */ 130, /* ksbjournal.hslet */ 4249, /* ksbjournal */ 2, /* Aktiv */ 7), at[1587], at[1585], at[858] });
		// 885 is the OutDisplay copy of 858 and the page's last slot; the two statements after it
		// write 789 and 885 directly through subNode[0] and subNode[1], the same values the
		// single-name constructor stores as firstAttrNo and lastAttrNo.
		at[885].setExpr(/* OutDisplay */ new VariableAttr(at[858]));
		((Attr)subNode[0]).setExpr(/* FirstAttrNo */ 789);
		((Attr)subNode[1]).setExpr(/* LastAttrNo */ 885);
        }
}
