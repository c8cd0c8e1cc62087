/*
 * Defines one form page that owns a fixed tree of attributes, button groups, an endless list and
 * input fields, and then attaches formulas, observers and restriction rules to the form-wide
 * attribute table. The constructor that takes a name array creates the 63 child nodes with their
 * slot numbers. The single-name constructor chains to it and then records the page's slot range,
 * 25 to 197. buildRef must run after construction: it registers subnode lookup, builds the base
 * and every child, attaches a button event handler, and then gives each slot in formRoot.attr its
 * expression. The central rule chain gathers rows into slots 48 and 54 and, through trigger slots
 * 52, 53 and 55, copies them column by column into slot 63 and columns 68 to 133.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Declares no fields of its own; it works only through inherited members such as subNode, name,
/// firstAttrNo, lastAttrNo, eventHandler and formRoot.
/// </summary>
public class Page__BSPECUDL__sid1 : Page
{
    //
    // Constructors
    //
    public Page__BSPECUDL__sid1()
    {
        // The parameterless constructor only logs to the console; unlike the other two, it builds
        // no child nodes and sets no slot range.
        Console.WriteLine("Loading Page__BSPECUDL__sid1");
        
    }
    
    /// <summary>
    /// Chains first to the array constructor with null names, so all 63 children already exist when
    /// the body runs. The body then replaces name with a one-element array holding the given name.
    /// </summary>
    public Page__BSPECUDL__sid1(Form formRoot, Section parent, string name, int nodeNo) :
    	this(formRoot, parent,(string[])null, nodeNo)
    {
        string[] tempVar = new string[1];
        tempVar[0] = name;
        string[] temp = tempVar;
        this.name = temp;
		// 25 and 197 are the lowest and highest slot numbers this page handles: FirstAttrNo is
		// created as slot 25, and the last slot that buildRef wires is attr[197].
		firstAttrNo = 25;
		lastAttrNo = 197;
    }
    

    /// <summary>
    /// Passes names to the Page base, then fills subNode. Each child gets formRoot and this page as
    /// parent, plus its slot number. Attr children also get a type and sometimes a trailing value,
    /// and several fields take their name arrays from Cache instead of a literal {code, name, ""}
    /// triple.
    /// </summary>
    public Page__BSPECUDL__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :
    	base(formRoot, parent,names, nodeNo)
    {
		// The array length must equal the number of assignments below, indexes 0 to 62: buildRef
		// calls buildRef on every element, and an unassigned element is null and would throw
		// NullReferenceException.
		subNode = new Section[63];
		// Slots 25 to 55 are numbered consecutively, so subNode[i] carries slot 25 + i. The
		// trailing values given here to FirstAttrNo (1), LastAttrNo (2), nr (1) and to the
		// 0-valued flags match the starting values that buildRef sets on attr[25], attr[26],
		// attr[30], attr[32], attr[33], attr[43], attr[46], attr[49], attr[52], attr[53] and
		// attr[55].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this, "R75Import", 32, Type.typeBool, 0);
		subNode[8] = new Attr(formRoot, this, "AddOnEnterEndless1", 33, Type.typeBool, 0);
		subNode[9] = new Attr(formRoot, this, "EngangsBeloebDFN", 34, Cache.c1.t359);
		subNode[10] = new Attr(formRoot, this, "EngangsDFN", 35, Type.typeBool);
		subNode[11] = new Attr(formRoot, this, "OpdaterAktier", 36, Type.typeAmount);
		subNode[12] = new Attr(formRoot, this, "OpdaterEfterEfter", 37, Type.typeAmount);
		subNode[13] = new Attr(formRoot, this, "ConversionList", 38, Cache.c4.t1639);
		subNode[14] = new Attr(formRoot, this, "KildevalgDFN", 39, Cache.c1.t359);
		subNode[15] = new Attr(formRoot, this, "InvalidDfn", 40, Cache.c1.t359);
		subNode[16] = new Attr(formRoot, this, "ConvertetDFN", 41, Cache.c1.t359);
		subNode[17] = new Attr(formRoot, this, "KildeDFN", 42, Type.typeBool);
		subNode[18] = new Attr(formRoot, this, "SubformCreated", 43, Type.typeBool, 0);
		subNode[19] = new Attr(formRoot, this, "PRAnvendes", 44, Type.typeBool);
		subNode[20] = new Attr(formRoot, this, "NotPRAnvendes", 45, Type.typeBool);
		subNode[21] = new Attr(formRoot, this, "ChangeLocks", 46, Type.typeBool, 0);
		subNode[22] = new Attr(formRoot, this, "SpecifikationsData", 47, Cache.c6.t2573);
		subNode[23] = new Attr(formRoot, this, "DataTilDenneSpecifikation", 48, Cache.c16.t7822);
		subNode[24] = new Attr(formRoot, this, "YearUpdate", 49, Type.typeBool, 0);
		subNode[25] = new Attr(formRoot, this, "ListVPMultNr", 50, Cache.c1.t6);
		subNode[26] = new Attr(formRoot, this, "DataManglerIEndless", 51, Type.typeBool);
		subNode[27] = new Attr(formRoot, this, "TriggerNo1DataTilEndlessFraPR", 52, Type.typeBool, 0);
		subNode[28] = new Attr(formRoot, this, "TriggerNo2DataTilEndlessFraPR", 53, Type.typeBool, 0);
		subNode[29] = new Attr(formRoot, this, "IndtastetData", 54, Cache.c17.t8021);
		subNode[30] = new Attr(formRoot, this, "DataTilEndlessFraPR", 55, Type.typeBool, 0);
		// Slots 56 to 62 hold six Group nodes and the Endless1 node; each one is reached by the
		// subNode loop in buildRef.
		subNode[31] = new Group__BSPECUDL__sid1__gaatil(formRoot, this, "gaatil", 56);
		subNode[32] = new Group__BSPECUDL__sid1__indsaetlinje(formRoot, this, "indsaetlinje", 57);
		subNode[33] = new Group__BSPECUDL__sid1__opret(formRoot, this, "opret", 58);
		subNode[34] = new Group__BSPECUDL__sid1__opretB(formRoot, this, "opretB", 59);
		subNode[35] = new Group__BSPECUDL__sid1__sletalt(formRoot, this, "sletalt", 60);
		subNode[36] = new Group__BSPECUDL__sid1__sletlinje(formRoot, this, "sletlinje", 61);
		subNode[37] = new Endless__BSPECUDL__sid1__Endless1(formRoot, this, "Endless1", 62);
		// Field children start at slot 136 and leave gaps in the numbering (136, 139, 142, 146,
		// ...). The skipped numbers, such as 137, 138, 140 and 141, are the slots that buildRef
		// wires between the field slots.
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "BeloebSidsteSum", ""}, 136, 'a');
		subNode[39] = new Field__StandardMemo(formRoot, this, new string[] {"F18", "Notefelt", ""}, 139);
		subNode[40] = new Field__EngStandardString(formRoot, this, new string[] {"F19", "FeltTekst", ""}, 142);
		subNode[41] = new Field__StandardString(formRoot, this, new string[] {"F20", "PersonNavn", ""}, 146);
		subNode[42] = new Field__StandardPanel(formRoot, this, Cache.c1.f450, 148);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c7.f3141, 150);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F591", "HelAar", ""}, 152, 'a');
		subNode[45] = new Field__StandardPanel(formRoot, this, Cache.c4.f1765, 155);
		subNode[46] = new Field__StandardPanel(formRoot, this, Cache.c16.f7902, 157);
		subNode[47] = new Field__StandardPanel(formRoot, this, Cache.c11.f5398, 159);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c7.f3146, 161, 'a');
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c7.f3147, 164, 'a');
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c7.f3148, 167, 'a');
		subNode[51] = new Field__StandardAmount(formRoot, this, new string[] {"F621", "Person", ""}, 170);
		subNode[52] = new Field__StandardBoolean(formRoot, this, new string[] {"F622", "VisOmregn", ""}, 172);
		subNode[53] = new Field__StandardAmount(formRoot, this, new string[] {"F623", "AntalDage", ""}, 174);
		subNode[54] = new Field__StandardAmount(formRoot, this, new string[] {"F624", "AntalMdr", ""}, 176);
		subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3151, 178);
		subNode[56] = new Field__StandardBoolean(formRoot, this, new string[] {"F627", "AfdoedIUskiftetbo", ""}, 180);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3152, 182);
		subNode[58] = new Field__EngStandardString(formRoot, this, Cache.c14.f6672, 184);
		subNode[59] = new Field__StandardButton(formRoot, this, Cache.c10.f4788, 188);
		subNode[60] = new Field__StandardButton(formRoot, this, Cache.c10.f4789, 190, 0);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "BeloebSumDKK", ""}, 193);
		subNode[62] = new Field__StandardAmount(formRoot, this, Cache.c2.f795, 195, 'a');
	}
	
    
    /// <summary>
    /// Runs in this order: register the subnode hash, run Page.buildRef (guarded by
    /// buildRef_hasBeenCalled), build every child, install the event handler, then set expressions,
    /// observers and restrictions on formRoot.attr by slot number. Slots outside 25..197, such as
    /// attr[9], attr[14] to attr[22] and attr[66], are read here but never set by this method.
    /// </summary>
    public override void buildRef()
    {
		// attr is formRoot's slot table, indexed by the same numbers the constructor gave its Attr
		// children.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, before both the base step and the children.
		base.initSubNodeHash();
		// When buildRef_hasBeenCalled is already true, the base step is skipped; the children and
		// every setExpr below are still redone on each call.
		if(!buildRef_hasBeenCalled)
        {
			base.buildRef();
		}
		// Children finish their own buildRef before this page attaches any of its expressions.
		for(int i = 0; i < subNode.Length; i++)
        {
			subNode[i].buildRef();
		}
		// The page gets exactly one handler, for the "Button" event, which calls the external
		// function ChangeCurrFld with argument 1. Assigning a fresh array replaces any handler set
		// earlier.
		EventHandler[] tempVar = new EventHandler[1];
        tempVar[0] = new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] {ValueInt.valueInt1}, Cache.c4.ta1735)});
        EventHandler[] temp = tempVar;
        eventHandler = temp;
		// setExpr with a plain number or ValueNothing gives a fixed starting value, while an Expr
		// tree gives a formula over other slots. setObserver registers the listed slots against a
		// slot, and setRestriction attaches a Restriction that pairs a condition with a list of
		// actions.
		attr[25].setExpr(1);
		attr[26].setExpr(2);
		attr[27].setExpr(ValueNothing.valueNothing);
		attr[28].setExpr(ValueNothing.valueNothing);
		attr[29].setExpr(ValueNothing.valueNothing);
		attr[30].setExpr(1);
		attr[31].setExpr(new ExprList(new Expr[] {}));
		attr[32].setExpr(0);
		attr[32].setObserver(new AttrRef[] {attr[53]});
		attr[33].setExpr(0);
		// Slot 34 is a fixed list of 13 cached strings; in this method only slot 35 reads it.
		attr[34].setExpr(new ExprList(
			new Expr[] {Cache.c3.s1039,
			Cache.c2.s925,
			Cache.c3.s1102,
			Cache.c9.s4114,
			Cache.c9.s4113,
			Cache.c17.s8022,
			Cache.c17.s8023,
			Cache.c9.s4116,
			Cache.c9.s4115,
			Cache.c10.s4526,
			Cache.c10.s4527,
			Cache.c17.s8024,
			Cache.c17.s8025}));
		attr[34].setObserver(attr[35]);
		// ExprForall takes (condition, result, source, flag) and yields the result for each source
		// element, held in VariableLocal(0), whose condition holds. Here it keeps the entries of
		// slot 34 that equal attr[16]. One match gives length 1 > 0, so slot 35 is true; no match
		// gives 0, so false.
		attr[35].setExpr(new ExprGtInt(new ExprLength(new ExprForall(new ExprEqqString(new VariableAttr(attr[16]), new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[34]), false)), ValueInt.valueInt0));
		// Six slots between 100 and 114 are registered as observers of slot 35.
		attr[35].setObserver(new AttrRef[] {attr[112],
			attr[106],
			attr[100],
			attr[114],
			attr[108],
			attr[102]});
		// Slots 36 and 37 each read index ValueInt.valueInt1 of an attribute reached through
		// AttrRefWithIndex.
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(91, 65, 7, ValueInt.valueInt1)));
		attr[37].setExpr(new VariableAttr(new AttrRefWithIndex(91, 64, 7, ValueInt.valueInt1)));
		// Slot 38 reads a list at index attr[15], so a change to attr[15] selects a different
		// list. Slots 41 and 39 are derived from it and observe it.
		attr[38].setExpr(new VariableAttr(new AttrRefWithIndex(60, 72, 7, new VariableAttr(attr[15]))));
		attr[38].setObserver(new AttrRef[] {attr[41],
			attr[39]});
		// Slot 39 keeps the second element of each slot 38 entry and feeds slot 42's test.
		attr[39].setExpr(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[38])));
		attr[39].setObserver(attr[42]);
		// Slot 40 is a two-element list built from two local bindings. Each binding compares
		// attr[16] with two cached strings in turn. On a match, it yields a cached string only if
		// two attributes read at index attr[15] are equal; every other case yields
		// ValueString.valueString0.
		attr[40].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprEqqString(new VariableAttr(attr[16]), Cache.c10.s4696), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(60, 1359, 7, new VariableAttr(attr[15]))), new VariableAttr(new AttrRefWithIndex(60, 100, 7, new VariableAttr(attr[15])))), Cache.c10.s4677, ValueString.valueString0), new ExprIf(new ExprEqqString(new VariableAttr(attr[16]), Cache.c10.s4600), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(60, 1359, 7, new VariableAttr(attr[15]))), new VariableAttr(new AttrRefWithIndex(60, 102, 7, new VariableAttr(attr[15])))), Cache.c10.s4677, ValueString.valueString0), ValueString.valueString0))),
			new LocBind(0, new ExprIf(new ExprEqqString(new VariableAttr(attr[16]), Cache.c10.s4696), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(60, 1226, 7, new VariableAttr(attr[15]))), new VariableAttr(new AttrRefWithIndex(60, 100, 7, new VariableAttr(attr[15])))), Cache.c10.s4679, ValueString.valueString0), new ExprIf(new ExprEqqString(new VariableAttr(attr[16]), Cache.c10.s4599), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(60, 1226, 7, new VariableAttr(attr[15]))), new VariableAttr(new AttrRefWithIndex(60, 102, 7, new VariableAttr(attr[15])))), Cache.c10.s4679, ValueString.valueString0), ValueString.valueString0)))}, new ExprList(new Expr[] {new VariableLocal(0), new VariableLocal(1)})));
		attr[40].setObserver(attr[41]);
		// Slot 41 keeps the first element of each slot 38 entry whose second element equals
		// attr[16] after ExprUpperCase on both sides, and for which Mem_358 over slot 40 is false.
		// The kept elements then pass through Remdupl_375 and ExprMakeDefined. Example: entries
		// (7, "abc") and (8, "ABC") with attr[16] = "Abc" both pass the case test.
		attr[41].setExpr(new ExprMakeDefined(new ExprFun(FunUserDef.Remdupl_375, new Expr[] {new ExprForall(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new ExprSecond(new VariableLocal(0))), new ExprUpperCase(new VariableAttr(attr[16]))), new ExprNot(new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableAttr(attr[40]),
			new ExprFirst(new VariableLocal(0))}))), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[38]), false)})));
		attr[41].setObserver(attr[48]);
		// Uses the same test as slot 35, but over slot 39: it is true when attr[16] occurs among
		// the second elements of slot 38. Slot 52's restriction and slot 55's copy branch both
		// require it to be true.
		attr[42].setExpr(new ExprGtInt(new ExprLength(new ExprForall(new ExprEqqString(new VariableAttr(attr[16]), new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[39]), false)), ValueInt.valueInt0));
		attr[42].setObserver(attr[52]);
		// Slot 53's condition tests attr[43] together with ExprAnythingIn(attr[43]), so a value of
		// 0 alone does not satisfy it.
		attr[43].setExpr(0);
		attr[43].setObserver(new AttrRef[] {attr[53]});
		// Slots 44 and 45 are not negations of each other. Slot 44 needs both external flags true
		// and slot 45 needs both false, so with one flag true and the other false, both slots are
		// false.
		attr[44].setExpr(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0, 50, 7, ValueInt.valueInt1))));
		attr[45].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(new AttrRefWithIndex(0, 50, 7, ValueInt.valueInt1)))));
		attr[46].setExpr(0);
		// Slot 47 is another list read at index attr[15], and it is the only source of rows for
		// slot 48.
		attr[47].setExpr(new VariableAttr(new AttrRefWithIndex(60, 80, 7, new VariableAttr(attr[15]))));
		attr[47].setObserver(attr[48]);
		// Slot 48 filters and reshapes slot 47 rows. A row is kept when Mem_358 over slot 41 holds
		// for its seventh element, its eighth element equals attr[17], and its fifth or sixth
		// element passes ExprAnythingIn. Each kept row becomes a nine-element tuple: the first
		// eight elements unchanged, plus a string that joins elements one to seven, each converted
		// to text, with cached separators. That ninth element is what slot 51 compares and what
		// column 133 receives.
		attr[48].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprMakeDefined(new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableAttr(attr[41]),
			new ExprSeventh(new VariableLocal(0))})), new ExprEqqInt(new ExprEighth(new VariableLocal(0)), new VariableAttr(attr[17]))), new ExprOrBool(new ExprAnythingIn(new ExprFifth(new VariableLocal(0))), new ExprAnythingIn(new ExprSixth(new VariableLocal(0))))), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(0)),
			new ExprSecond(new VariableLocal(0)),
			new ExprThird(new VariableLocal(0)),
			new ExprFourth(new VariableLocal(0)),
			new ExprFifth(new VariableLocal(0)),
			new ExprSixth(new VariableLocal(0)),
			new ExprSeventh(new VariableLocal(0)),
			new ExprEighth(new VariableLocal(0)),
			new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprInt2String(new ExprFirst(new VariableLocal(0))), Cache.c17.s8026), new ExprString2String(new ExprSecond(new VariableLocal(0)))), Cache.c16.s7843), new ExprString2String(new ExprThird(new VariableLocal(0)))), Cache.c16.s7843), new ExprString2String(new ExprFourth(new VariableLocal(0)))), Cache.c16.s7843), new ExprDouble2String(new ExprFifth(new VariableLocal(0)))), Cache.c16.s7843), new ExprDouble2String(new ExprSixth(new VariableLocal(0)))), Cache.c17.s8026), new ExprString2String(new ExprSeventh(new VariableLocal(0))))}), new VariableAttr(attr[47]), false));
		// Any change to slot 48 reaches the trigger slot 53, the change test slot 51 and the
		// per-row lookup slot 50.
		attr[48].setObserver(new AttrRef[] {attr[53],
			attr[51],
			attr[50]});
		// Slot 49 starts at 0, and slot 55's copy sets it back to 0. Because slot 52's condition
		// needs slot 49 true, a finished copy stops trigger one until slot 49 is raised again.
		attr[49].setExpr(0);
		attr[49].setObserver(attr[52]);
		// Slot 50 has one entry per slot 48 row, because the condition is the constant 1. The
		// row's second element is compared with three cached strings. The first match selects,
		// using the row's first element as index, from one of three indexed lists, wrapped in
		// ExprMakeDefined; no match gives ValueNothing. This list becomes the first part of column
		// 129.
		attr[50].setExpr(new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c10.s4698), new ExprMakeDefined(new ExprSelect(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(86, 211, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c10.s4697), new ExprMakeDefined(new ExprSelect(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(69, 196, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c10.s4699), new ExprMakeDefined(new ExprSelect(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(85, 166, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing))), new VariableAttr(attr[48]), false));
		// Slot 51 is true when the attr[133] entries whose attr[131] entry is true, taken in
		// order, differ from the ninth elements of slot 48's rows. Slot 55's copy writes column
		// 133 from those ninth elements and column 131 through Makelist_419, so the test reads
		// back what the copy wrote.
		attr[51].setExpr(new ExprNeqAny(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[133]),
			new VariableAttr(attr[131])}), false), new ExprMap(new ExprNinth(new VariableLocal(0)), new VariableAttr(attr[48]))));
		// This restriction has an empty action list. Its condition requires IsEvalOn(1), a value
		// in slot 51, and slot 51 true.
		attr[51].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[51]))), new VariableAttr(attr[51])), new Expr[] {}));
		attr[51].setObserver(new AttrRef[] {attr[53]});
		attr[52].setExpr(0);
		// Trigger one: when IsEvalOn(1), slot 49 and slot 42 are all true, it logs through
		// DebugMsg_11 and sets slot 55 to 1, which satisfies the attr[55] part of slot 55's own
		// restriction condition.
		attr[52].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[49])), new VariableAttr(attr[42])), new Expr[] {new ExprFun(FunUserDef.DebugMsg_11, new Expr[] {Cache.c4.s1739,
			Cache.c16.s7836,
			ValueString.valueString0}),
			new ActionAssign(attr[55], ValueInt.New(1), false)}));
		attr[53].setExpr(0);
		// Trigger two: it needs IsEvalOn(1) and any one of the following: slot 51 true, slot 48
		// passing ExprAnythingIn, slot 51 passing ExprAnythingIn, slot 43 true with a value, or
		// slot 32 true with a value. Its debug text joins slots 48, 51, 43 and 44 and the zipped
		// columns 68, 75, 86 and 72, then it sets slot 55 to 1.
		attr[53].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprOrBool(new VariableAttr(attr[51]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[48])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[51])), new ExprOrBool(new ExprAndBool(new VariableAttr(attr[43]), new ExprAnythingIn(new VariableAttr(attr[43]))), new ExprAndBool(new VariableAttr(attr[32]), new ExprAnythingIn(new VariableAttr(attr[32])))))))), new Expr[] {new ExprFun(FunUserDef.DebugMsg_11, new Expr[] {Cache.c4.s1739,
			Cache.c16.s7838,
			new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(attr[48])), Cache.c5.s2111), new ExprBool2String(new VariableAttr(attr[51]))), Cache.c5.s2111), new ExprBool2String(new VariableAttr(attr[43]))), Cache.c5.s2111), new ExprBool2String(new VariableAttr(attr[44]))), Cache.c5.s2111), new ExprAny2String(new ExprForall(ValueInt.New(1), new VariableLocal(0), new ExprZip(new Expr[] {new VariableAttr(attr[68]),
			new VariableAttr(attr[75]),
			new VariableAttr(attr[86]),
			new VariableAttr(attr[72])}), false)))}),
			new ActionAssign(attr[55], ValueInt.New(1), false)}));
		// Slot 54 zips columns 68, 72, 75, 86, 81, 78 and 131 position by position. It keeps rows
		// whose column 131 entry is false and whose column 75 or 86 entry passes ExprAnythingIn.
		// Kept rows take slot 48's nine-position layout so the copy can map both lists with the
		// same accessors: positions 2 and 9 become cached strings, 1 and 4 become ValueNothing, 3
		// takes column 72, and 5 to 8 take columns 75, 86, 81 and 78.
		attr[54].setExpr(new ExprForall(new ExprAndBool(new ExprNot(new ExprSeventh(new VariableLocal(0))), new ExprOrBool(new ExprAnythingIn(new ExprThird(new VariableLocal(0))), new ExprAnythingIn(new ExprFourth(new VariableLocal(0))))), new ExprTuple(new Expr[] {ValueNothing.valueNothing,
			Cache.c17.s8019,
			new ExprSecond(new VariableLocal(0)),
			ValueNothing.valueNothing,
			new ExprThird(new VariableLocal(0)),
			new ExprFourth(new VariableLocal(0)),
			new ExprFifth(new VariableLocal(0)),
			new ExprSixth(new VariableLocal(0)),
			Cache.c17.s8027}), new ExprZip(new Expr[] {new VariableAttr(attr[68]),
			new VariableAttr(attr[72]),
			new VariableAttr(attr[75]),
			new VariableAttr(attr[86]),
			new VariableAttr(attr[81]),
			new VariableAttr(attr[78]),
			new VariableAttr(attr[131])}), false));
		// Slot 55 starts at 0; the actions of slots 52 and 53 raise it to 1.
		attr[55].setExpr(0);
		// When IsEvalOn(1) and slot 55 hold, it logs, copies only if slots 42 and 51 are both
		// true, and resets slot 55 to 0 either way. The copy sets slot 63 to the combined row
		// count (2 rows in slot 48 plus 1 in slot 54 gives 3). Each column then gets slot 48's
		// rows followed by slot 54's: 68, 75, 86, 72, 125, 127 and 133 take tuple positions 2, 5,
		// 6, 3, 1, 4 and 9. Column 129 takes slot 50 followed by Makelist_412; columns 131, 81 and
		// 78 begin with Makelist calls sized by slot 48. Finally it clears slot 49.
		attr[55].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[55])), new Expr[] {new ExprFun(FunUserDef.DebugMsg_11, new Expr[] {Cache.c4.s1739,
			Cache.c16.s7839,
			new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(attr[48])), new ExprBool2String(new VariableAttr(attr[51]))), new ExprBool2String(new VariableAttr(attr[43]))), new ExprBool2String(new VariableAttr(attr[44]))), new ExprBool2String(new VariableAttr(attr[49])))}),
			new ExprIf(new ExprAndBool(new VariableAttr(attr[42]), new VariableAttr(attr[51])), new ActionList(new Expr[] {new ExprFun(FunUserDef.DebugMsg_11, new Expr[] {Cache.c4.s1739,
			Cache.c16.s7840,
			new ExprAny2String(new VariableAttr(attr[48]))}),
			new ActionAssign(attr[63], new ExprLength(new ExprConcat(new ExprList(new Expr[] {new VariableAttr(attr[48]),
			new VariableAttr(attr[54])}))), false),
			new ActionAssignColumn(attr[68], new ExprConcat(new ExprList(new Expr[] {new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[48])),
			new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[54]))})), false),
			new ActionAssignColumn(attr[75], new ExprConcat(new ExprList(new Expr[] {new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[48])),
			new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[54]))})), false),
			new ActionAssignColumn(attr[86], new ExprConcat(new ExprList(new Expr[] {new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[48])),
			new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[54]))})), false),
			new ActionAssignColumn(attr[72], new ExprConcat(new ExprList(new Expr[] {new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[48])),
			new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[54]))})), false),
			new ActionAssignColumn(attr[125], new ExprConcat(new ExprList(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[48])),
			new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[54]))})), false),
			new ActionAssignColumn(attr[127], new ExprConcat(new ExprList(new Expr[] {new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[48])),
			new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[54]))})), false),
			new ActionAssignColumn(attr[129], new ExprConcat(new ExprList(new Expr[] {new VariableAttr(attr[50]),
			new ExprFun(FunUserDef.Makelist_412, new Expr[] {new ExprLength(new VariableAttr(attr[54])),
			ValueInt.valueInt0})})), false),
			new ActionAssignColumn(attr[131], new ExprConcat(new ExprList(new Expr[] {new ExprFun(FunUserDef.Makelist_419, new Expr[] {new ExprLength(new VariableAttr(attr[48])),
			ValueInt.New(1)}),
			new ExprFun(FunUserDef.Makelist_419, new Expr[] {new ExprLength(new VariableAttr(attr[54])),
			ValueInt.New(0)})})), false),
			new ActionAssignColumn(attr[133], new ExprConcat(new ExprList(new Expr[] {new ExprMap(new ExprNinth(new VariableLocal(0)), new VariableAttr(attr[48])),
			new ExprMap(new ExprNinth(new VariableLocal(0)), new VariableAttr(attr[54]))})), false),
			new ActionAssignColumn(attr[81], new ExprConcat(new ExprList(new Expr[] {new ExprFun(FunUserDef.Makelist_415, new Expr[] {new ExprLength(new VariableAttr(attr[48])),
			ValueInt.valueInt100}),
			new ExprMap(new ExprSeventh(new VariableLocal(0)), new VariableAttr(attr[54]))})), false),
			new ActionAssignColumn(attr[78], new ExprConcat(new ExprList(new Expr[] {new ExprFun(FunUserDef.Makelist_413, new Expr[] {new ExprLength(new VariableAttr(attr[48])),
			Cache.c16.s7798}),
			new ExprMap(new ExprEighth(new VariableLocal(0)), new VariableAttr(attr[54]))})), false),
			new ActionAssign(attr[49], ValueInt.New(0), false),
			new ActionAssign(attr[55], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ActionAssign(attr[55], ValueInt.New(0), false)}))}));
		// Slot 137 totals column 86 with zero decimals.
		attr[137].setExpr(new ExprSum(new VariableAttr(attr[86])));
		attr[137].Decimals = 0;
		// Slot 138 is true only when the external value is strictly greater than Cache.c11.i5287,
		// because it applies ExprNot to a less-or-equal test; equality gives false.
		attr[138].setExpr(new ExprNot(new ExprLeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c11.i5287)));
		// Slot 140 starts as ValueNothing; slots 179 and 141 and attr[22] are registered as its
		// observers.
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[140].setObserver(new AttrRef[] {attr[179],
			attr[141],
			attr[22]});
		// Slot 141 is the string length of slot 140 plus one; for example, "abc" gives 4.
		attr[141].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[140])), ValueInt.valueInt1));
		// Slot 143 shows slot 145 or slot 144, depending on an external flag; slot 145 reads
		// attr[19] and slot 144 reads attr[20].
		attr[143].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[145]), new VariableAttr(attr[144])));
		// When slot 143 is locked, its value is written into whichever of slot 145 or slot 144 the
		// same flag selects, and slot 143 is then assigned 0 with the true flag. Both source slots
		// list slot 143 as their observer.
		attr[143].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[143]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[145], new VariableAttr(attr[143]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[144], new VariableAttr(attr[143]), false)})),
			new ActionAssign(attr[143], ValueInt.New(0), true)}));
		attr[144].setExpr(new VariableAttr(attr[20]));
		attr[144].setObserver(attr[143]);
		attr[145].setExpr(new VariableAttr(attr[19]));
		attr[145].setObserver(attr[143]);
		// Slot 147 picks one of two external values according to attr[17]; the same attr[17]
		// switch recurs in slots 154 to 177.
		attr[147].setExpr(new ExprIf(new VariableAttr(attr[17]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
		attr[149].setExpr(1);
		attr[151].setExpr(new VariableAttr(attr[16]));
		// Slot 153 totals column 116 with zero decimals. Slot 183 observes it, as do selected
		// slots reached through AttrRefWithSelection.
		attr[153].setExpr(new ExprSum(new VariableAttr(attr[116])));
		attr[153].Decimals = 0;
		attr[153].setObserver(new AttrRef[] {attr[183],
			new AttrRefWithSelection(60, 621, 2, 7),
			new AttrRefWithSelection(60, 267, 2, 7),
			new AttrRefWithSelection(60, 264, 2, 7),
			new AttrRefWithSelection(60, 260, 2, 7),
			new AttrRefWithSelection(60, 256, 2, 7),
			new AttrRefWithSelection(60, 252, 2, 7),
			new AttrRefWithSelection(60, 228, 2, 7),
			new AttrRefWithSelection(60, 224, 2, 7),
			new AttrRefWithSelection(60, 244, 2, 7),
			new AttrRefWithSelection(60, 1763, 2, 7),
			new AttrRefWithSelection(60, 1759, 2, 7),
			new AttrRefWithSelection(60, 1755, 2, 7),
			new AttrRefWithSelection(60, 1751, 2, 7),
			new AttrRefWithSelection(60, 1709, 2, 7),
			new AttrRefWithSelection(60, 615, 2, 7),
			new AttrRefWithSelection(60, 1746, 2, 7),
			new AttrRefWithSelection(60, 1736, 2, 7),
			new AttrRefWithSelection(60, 1726, 2, 7),
			new AttrRefWithSelection(60, 1705, 2, 7),
			new AttrRefWithSelection(60, 1717, 2, 7)});
		// Slots 154, 163, 166 and 169 share one formula. It gives 1 when attr[17] is 1 and
		// external value 567 is 1; otherwise it gives the boolean (attr[17] = 0 and external value
		// 570 = 1). Example: attr[17] = 1 with 567 = 0 gives false, because the else branch needs
		// attr[17] = 0.
		attr[154].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		// Slots 156, 158 and 160 are fixed at 1, and slots 162, 165 and 168 hold cached strings.
		attr[156].setExpr(1);
		attr[158].setExpr(1);
		attr[160].setExpr(1);
		attr[162].setExpr(Cache.c7.s3158);
		attr[163].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[165].setExpr(Cache.c7.s3159);
		attr[166].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[168].setExpr(Cache.c7.s3160);
		attr[169].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		// Slot 171 is 1 when attr[17] is true and 2 otherwise.
		attr[171].setExpr(new ExprIf(new VariableAttr(attr[17]), ValueInt.valueInt1, ValueInt.valueInt2));
		// Slot 173 picks external value 567 or 570 by attr[17], the same pair that slot 154 uses.
		// Slot 183 shows slot 153's sum only when slot 173 equals 1, and ValueNothing otherwise.
		attr[173].setExpr(new ExprIf(new VariableAttr(attr[17]), new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1))));
		attr[173].setObserver(new AttrRef[] {attr[183],
			attr[123],
			attr[120],
			attr[121]});
		attr[175].setExpr(new ExprIf(new VariableAttr(attr[17]), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))));
		attr[175].setObserver(new AttrRef[] {attr[120],
			attr[121]});
		attr[177].setExpr(new ExprIf(new VariableAttr(attr[17]), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))));
		attr[177].setObserver(new AttrRef[] {attr[120],
			attr[121]});
		// Slot 179 is true when slot 140 passes ExprAnythingIn.
		attr[179].setExpr(new ExprAnythingIn(new VariableAttr(attr[140])));
		// Slot 181 is true whenever external value 1058 is 1, whatever attr[17] is. Otherwise it
		// needs 1069 = 1 together with 1047 = 1 when attr[17] is true, or with 1052 = 1 when
		// attr[17] is false.
		attr[181].setExpr(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[17]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[17])), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[181].setObserver(new AttrRef[] {attr[114],
			attr[108]});
		attr[183].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[173]), ValueInt.New(1)), new VariableAttr(attr[153]), ValueNothing.valueNothing));
		attr[183].Decimals = 0;
		attr[185].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[187]), new VariableAttr(attr[186])));
		// Uses the same locked write-back as slot 143, with slot 187 or slot 186 as the target
		// chosen by the flag.
		attr[185].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[185]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[187], new VariableAttr(attr[185]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[186], new VariableAttr(attr[185]), false)})),
			new ActionAssign(attr[185], ValueInt.New(0), true)}));
		// Slots 186 and 187 read values at index attr[15] only when attr[14] equals a cached
		// string; otherwise they are ValueNothing.
		attr[186].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[14]), Cache.c4.s1915), new VariableAttr(new AttrRefWithIndex(60, 1442, 7, new VariableAttr(attr[15]))), ValueNothing.valueNothing));
		attr[186].setObserver(attr[185]);
		attr[187].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[14]), Cache.c4.s1915), new VariableAttr(new AttrRefWithIndex(60, 1443, 7, new VariableAttr(attr[15]))), ValueNothing.valueNothing));
		attr[187].setObserver(attr[185]);
		attr[189].setExpr(ValueNothing.valueNothing);
		attr[191].setExpr(ValueNothing.valueNothing);
		// Slot 192 negates the column 131 entry selected at attr[66] + 1, and ExprMakeDefined
		// forces the result to be defined.
		attr[192].setExpr(new ExprMakeDefined(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[66]), ValueInt.valueInt1), new VariableAttr(attr[131])))));
		// Slot 194 totals column 84 with zero decimals. Its observers are given by node and slot
		// number through AttrRefWithSelection rather than through the attr table.
		attr[194].setExpr(new ExprSum(new VariableAttr(attr[84])));
		attr[194].Decimals = 0;
		attr[194].setObserver(new AttrRef[] {new AttrRefWithSelection(60, 596, 2, 7),
			new AttrRefWithSelection(60, 1556, 2, 7),
			new AttrRefWithSelection(60, 412, 2, 7),
			new AttrRefWithSelection(60, 384, 2, 7),
			new AttrRefWithSelection(60, 373, 2, 7),
			new AttrRefWithSelection(60, 367, 2, 7),
			new AttrRefWithSelection(60, 361, 2, 7),
			new AttrRefWithSelection(60, 1355, 2, 7),
			new AttrRefWithSelection(60, 1376, 2, 7),
			new AttrRefWithSelection(60, 1458, 2, 7),
			new AttrRefWithSelection(60, 700, 2, 7),
			new AttrRefWithSelection(60, 1508, 2, 7),
			new AttrRefWithSelection(60, 1334, 2, 7),
			new AttrRefWithSelection(60, 1407, 2, 7),
			new AttrRefWithSelection(60, 738, 2, 7),
			new AttrRefWithSelection(60, 730, 2, 7),
			new AttrRefWithSelection(60, 722, 2, 7),
			new AttrRefWithSelection(60, 1503, 2, 7),
			new AttrRefWithSelection(60, 688, 2, 7),
			new AttrRefWithSelection(60, 1545, 2, 7),
			new AttrRefWithSelection(60, 604, 2, 7),
			new AttrRefWithSelection(60, 1433, 2, 7),
			new AttrRefWithSelection(60, 628, 2, 7),
			new AttrRefWithSelection(60, 408, 2, 7),
			new AttrRefWithSelection(60, 500, 2, 7),
			new AttrRefWithSelection(60, 1453, 2, 7),
			new AttrRefWithSelection(60, 639, 2, 7),
			new AttrRefWithSelection(60, 743, 2, 7),
			new AttrRefWithSelection(51, 116, 2, 7),
			new AttrRefWithSelection(51, 111, 2, 7),
			new AttrRefWithSelection(60, 1659, 2, 7),
			new AttrRefWithSelection(60, 1628, 2, 7),
			new AttrRefWithSelection(60, 601, 2, 7),
			new AttrRefWithSelection(60, 1380, 2, 7),
			new AttrRefWithSelection(60, 1384, 2, 7),
			new AttrRefWithSelection(60, 1350, 2, 7),
			new AttrRefWithSelection(60, 342, 2, 7),
			new AttrRefWithSelection(60, 611, 2, 7),
			new AttrRefWithSelection(60, 1149, 2, 7),
			new AttrRefWithSelection(60, 1262, 2, 7),
			new AttrRefWithSelection(60, 1186, 2, 7),
			new AttrRefWithSelection(60, 1297, 2, 7),
			new AttrRefWithSelection(60, 355, 2, 7),
			new AttrRefWithSelection(60, 1584, 2, 7),
			new AttrRefWithSelection(60, 1568, 2, 7),
			new AttrRefWithSelection(60, 1564, 2, 7),
			new AttrRefWithSelection(60, 1372, 2, 7),
			new AttrRefWithSelection(60, 1366, 2, 7),
			new AttrRefWithSelection(60, 1346, 2, 7),
			new AttrRefWithSelection(60, 1465, 2, 7)});
		// Slot 196 mirrors attr[9].
		attr[196].setExpr(new VariableAttr(attr[9]));
		// Slot 197 starts at 0. The two calls that follow give the FirstAttrNo and LastAttrNo
		// children the values 25 and 197, the same bounds that the single-name constructor stores.
		attr[197].setExpr(0);
		((Attr)subNode[0]).setExpr(25);
		((Attr)subNode[1]).setExpr(197);
	}
}
