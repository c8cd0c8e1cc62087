using System;

using LandaRio.Delf.Base;

using CultureInfo = System.Globalization.CultureInfo;
using Type = LandaRio.Delf.Base.Type;

public class Page__BUNDERSPECUNDERHOLD__sid2 : Page {
    /// <summary>
    /// Parameterless constructor that only logs the page name; it sets no attributes and builds no
    /// sub nodes.
    /// </summary>
    public Page__BUNDERSPECUNDERHOLD__sid2() : base() {
	Console.WriteLine("Loading Page__BUNDERSPECUNDERHOLD__sid2");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then sets the single name itself. The
    /// attribute range 350 to 400 must cover every number used in the sub nodes and in buildRef
    /// below.
    /// </summary>
    public Page__BUNDERSPECUNDERHOLD__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
	this.firstAttrNo =  350;
	this.lastAttrNo  =  400;
    }

    /// <summary>
    /// Builds the 29 sub nodes in fixed slots 0 to 28; buildRef casts slots 0 and 1 to Attr, so
    /// those two must stay Attr objects.
    /// </summary>
    public Page__BUNDERSPECUNDERHOLD__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

	// The array size must equal the number of slots filled below, or the loop in buildRef meets a
	// null entry.
	subNode = new Section[29];
	// Slots 0 to 6 take the numbers 350 to 356, one each.
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 350, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 351, Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 352, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 353, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 354, Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 355, TypeUserDef.tPAGENO(), 2);
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 356, Cache.c1.t126);
	// From here each field takes two numbers: it is registered on an odd number and its value
	// expression is set on the next even one in buildRef. For example the field on 357 is driven
	// by attr[358].
	subNode[7] = new Field__StandardDate(formRoot, this, new string[]{"F115", "PeriodeStartIP", ""}, 357);
	subNode[8] = new Field__StandardDate(formRoot, this, new string[]{"F116", "PeriodeSlutIP", ""}, 359);
	subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F117", "BetaltPrMaanedIP", ""}, 361);
	subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F118", "BidragKonfirmationIP", ""}, 363);
	subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F119", "BidragDaabIP", ""}, 365);
	subNode[12] = new Field__StandardSSN(formRoot, this, new string[]{"F2", "CprNr", ""}, 367);
	subNode[13] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_2", ""}, 369);
	subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f309, 371);
	subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1565, 373);
	subNode[16] = new Field__StandardBoolean(formRoot, this, new string[]{"F72", "Aftaegt", ""}, 375);
	subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F73", "Aftgtsforpligtelse", ""}, 377);
	subNode[18] = new Field__StandardDate(formRoot, this, Cache.c2.f758, 379);
	subNode[19] = new Field__StandardSSN(formRoot, this, Cache.c2.f759, 381);
	subNode[20] = new Field__StandardString(formRoot, this, Cache.c2.f760, 383);
	subNode[21] = new Field__StandardString(formRoot, this, Cache.c4.f1544, 385);
	subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f351, 387);
	subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f214, 389);
	subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f215, 391);
	subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f358, 393);
	subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1545, 395);
	subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f344, 397);
	subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f216, 399);
    }

    /// <summary>
    /// Wires the expressions, restrictions and observers for attributes 350 to 400. Page attributes
    /// are filled only after every sub node has run its own buildRef.
    /// </summary>
    override public void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// Runs before anything else, ahead of the base and child buildRef calls.
	initSubNodeHash();

	// The guard keeps the base setup from running a second time when buildRef is called again.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}

	// Each child builds its references before the expressions below point at the attributes.
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// Slots 0 and 1 get the constants 1 and 2 here. They are set again to 350 and 400 at the end
	// of the method, so the order of these calls decides which value is set last.
	attr[350].setExpr(/*FirstAttrNo*/1/*#Type=int;Cat=const#*/);


	attr[351].setExpr(/*LastAttrNo*/2/*#Type=int;Cat=const#*/);


	// Visibility, focus and current field start with no value and are filled at run time.
	attr[352].setExpr(/*PageIsVisible*/ValueNothing.valueNothing /*#Type=bool#*/);
	attr[353].setExpr(/*PageIsFocused*/ValueNothing.valueNothing /*#Type=bool#*/);
	attr[354].setExpr(/*CurrField*/ValueNothing.valueNothing /*#Type=int#*/);


	// The page number is fixed at 2.
	attr[355].setExpr(/*nr*/2/*#Type=int;Cat=const#*/);


	// Field notes start as an empty list.
	attr[356].setExpr(/*FieldNotes*/new ExprList(new Expr[]{}) /*#Type=List or String#*/);
	// Date check. The restriction fires only when the field holds something and DateOk rejects it.
	// It then shows the shared message from s240, s241 and s242 and clears the field. An empty
	// date never raises the warning.
	attr[358].setExpr(/*periodeSlutOk*/ValueNothing.valueNothing /*#Type=bool#*/);
	attr[358].setRestriction(new Restriction(/*periodeSlutOk*/new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(/*periodeSlutOk*/attr[358])}, Cache.c1.ta239) /*#Type=bool;Cat=extfunction#*/) /*#Type=bool;Cat=not#*/, new ExprAnythingIn(/*PeriodeSlutIP*/new VariableAttr(/*periodeSlutOk*/attr[358]) /*#Type=date#*/) /*#Type=bool#*/) /*#Type=bool;Cat=and#*/,
new Expr[]{new ExprExtFun("Msg"/*#AllowNoRef#*/, Type.typeBool, new Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236)/*#CAT=extfunction#*/,
new ActionAssign(/*periodeSlutOk*/attr[358], ValueNothing.valueNothing, false) /*#Type=bool#*/}));
	// Same date rule as attr[358]: show the message, then clear the value.
	attr[360].setExpr(/*periodeStartOk*/ValueNothing.valueNothing /*#Type=bool#*/);
	attr[360].setRestriction(new Restriction(/*periodeStartOk*/new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(/*periodeStartOk*/attr[360])}, Cache.c1.ta239) /*#Type=bool;Cat=extfunction#*/) /*#Type=bool;Cat=not#*/, new ExprAnythingIn(/*PeriodeStartIP*/new VariableAttr(/*periodeStartOk*/attr[360]) /*#Type=date#*/) /*#Type=bool#*/) /*#Type=bool;Cat=and#*/,
new Expr[]{new ExprExtFun("Msg"/*#AllowNoRef#*/, Type.typeBool, new Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236)/*#CAT=extfunction#*/,
new ActionAssign(/*periodeStartOk*/attr[360], ValueNothing.valueNothing, false) /*#Type=bool#*/}));
	// The three currency inputs start empty and show no decimals.
	attr[362].setExpr(/*BetaltPrMaanedIP*/ValueNothing.valueNothing /*#Type=currency#*/);
	((Attr)attr[362]).Decimals = 0;

	attr[364].setExpr(/*BidragKonfirmationIP*/ValueNothing.valueNothing /*#Type=currency#*/);
	((Attr)attr[364]).Decimals = 0;

	attr[366].setExpr(/*BidragDaabIP*/ValueNothing.valueNothing /*#Type=currency#*/);
	((Attr)attr[366]).Decimals = 0;

	// Personal ID number. The window condition picks between two references, and both read index
	// 1.
	attr[368].setExpr(/*cprNrOk*/new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*a1*/new VariableAttr(/*CprNr 1#TypeCh=restyp#*/new AttrRefWithIndex(37, 2088, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.Person;[private]#*/, /*a2*/new VariableAttr(/*CprNr 1#TypeCh=restyp#*/new AttrRefWithIndex(37, 3350, 7, /*index2*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.Person;[private]#*/) /*#Type=bool#*/);
	// Fires when the field is locked and PnrOk rejects the number. The inner condition is the
	// constant 1, so the then branch holding the message is taken and the ea576 else list is not
	// reached.
	attr[368].setRestriction(new Restriction(/*cprNrOk*/new ExprAndBool(/*enabled*/new ExprIsLocked(new VariableAttr(/*cprNrOk*/attr[368])) /*#Type=bool;Cat=islocked#*/, /*cprNrOk*/new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(/*cprNrOk*/attr[368])}, Cache.c2.ta574) /*#Type=bool;Cat=extfunction#*/) /*#Type=bool;Cat=not#*/) /*#Type=bool;Cat=and#*/,
new Expr[]{new ExprIf(/*[ field not be empty ]*/ValueInt.New(1) /*#Type=int#*/,
/*[ then do ]*/new ActionList(new Expr[]{new ExprExtFun("Msg"/*#AllowNoRef#*/, Type.typeBool, new Expr[]{Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236)/*#CAT=extfunction#*/}),
/*[ else do ]*/new ActionList(Cache.c2.ea576))/*#Type=bool;Cat=if#*/}));
	// Filler field with no value.
	attr[370].setExpr(/*ScrollDummy*/ValueNothing.valueNothing /*#Type=string#*/);
	// Each of the following fields picks its source by the window number in attr[9]. The value 1
	// reads entry index 1. Any other value, including 0 or an empty window, reads index 2.
	attr[372].setExpr(/*Aftaegt*/new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*uw1*/new VariableAttr(/*Aftaegt 1#TypeCh=restyp#*/new AttrRefWithIndex(125, 208, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/, /*uw2*/new VariableAttr(/*Aftaegt 1#TypeCh=restyp#*/new AttrRefWithIndex(125, 208, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/) /*#Type=bool#*/);
	attr[374].setExpr(/*Aftgtsforpligtelse*/new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*uw1*/new VariableAttr(/*Aftgtsforpligtelse 1#TypeCh=restyp#*/new AttrRefWithIndex(125, 246, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/, /*uw2*/new VariableAttr(/*Aftgtsforpligtelse 1#TypeCh=restyp#*/new AttrRefWithIndex(125, 246, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/) /*#Type=currency#*/);
	// attr[378] is set as an observer of this value, so a change here recomputes attr[378].
	attr[376].setExpr(/*HarAftgtsforpligtelse*/new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*uw1*/new VariableAttr(/*HarAftgtsforpligtelse 1#TypeCh=restyp#*/new AttrRefWithIndex(125, 278, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/, /*uw2*/new VariableAttr(/*HarAftgtsforpligtelse 1#TypeCh=restyp#*/new AttrRefWithIndex(125, 278, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/) /*#Type=currency#*/);
	((Attr)attr[376]).setObserver(attr[378] /*ScrollPageIfMoved*/);
	// Gives the obligation amount for the active window only when attr[376] equals 1, and 0
	// otherwise. It reads member 276, not the 246 used by attr[374].
	attr[378].setExpr(/*ScrollPageIfMoved*/new ExprIf(/*HarAftgtsforpligtelse*/new ExprEqqInt(new VariableAttr(/*HarAftgtsforpligtelse*/attr[376]) /*#Type=currency#*/, ValueInt.New(1) /*#Type=int#*/) /*#Type=bool#*/, new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*Aftgtsforpligtelse 1*/new VariableAttr(/*Aftgtsforpligtelse 1#TypeCh=restyp#*/new AttrRefWithIndex(125, 276, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/, /*Aftgtsforpligtelse 2*/new VariableAttr(/*Aftgtsforpligtelse 2#TypeCh=restyp#*/new AttrRefWithIndex(125, 276, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/) /*#Type=currency#*/, ValueInt.valueInt0 /*#Type=int#*/) /*#Type=currency#*/);
	// Whole amounts only.
	attr[378].Decimals = 0;

	// Valid-from date read from the active window. It uses the same rule as the period dates: an
	// invalid non-empty date shows the message and is cleared.
	attr[380].setExpr(/*FaktaOmModtagerGyldigFraDatoIP*/new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*uw1*/new VariableAttr(/*FaktaOmModtagerGyldigFraDatoIP 1*/new AttrRefWithIndex(125, 309, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/, /*uw2*/new VariableAttr(/*FaktaOmModtagerGyldigFraDatoIP 2*/new AttrRefWithIndex(125, 309, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/) /*#Type=date#*/);
	attr[380].setRestriction(new Restriction(/*FaktaOmModtagerGyldigFraDatoIP*/new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(/*FaktaOmModtagerGyldigFraDatoIP*/attr[380])}, Cache.c1.ta239) /*#Type=bool;Cat=extfunction#*/) /*#Type=bool;Cat=not#*/, new ExprAnythingIn(/*FaktaOmModtagerGyldigFraDatoIP*/new VariableAttr(/*FaktaOmModtagerGyldigFraDatoIP*/attr[380]) /*#Type=date#*/) /*#Type=bool#*/) /*#Type=bool;Cat=and#*/,
new Expr[]{new ExprExtFun("Msg"/*#AllowNoRef#*/, Type.typeBool, new Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236)/*#CAT=extfunction#*/,
new ActionAssign(/*FaktaOmModtagerGyldigFraDatoIP*/attr[380], ValueNothing.valueNothing, false) /*#Type=date#*/}));
	// Recipient's ID number read from the active window.
	attr[382].setExpr(/*FaktaOmModtagerCprNrIP*/new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*uw1*/new VariableAttr(/*FaktaOmModtagerCprNrIP 1*/new AttrRefWithIndex(125, 286, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/, /*uw2*/new VariableAttr(/*FaktaOmModtagerCprNrIP 2*/new AttrRefWithIndex(125, 286, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/) /*#Type=SSN*/);
	// Same locked-and-invalid rule and message as attr[368].
	attr[382].setRestriction(new Restriction(/*FaktaOmModtagerCprNrIP*/new ExprAndBool(/*enabled*/new ExprIsLocked(new VariableAttr(/*FaktaOmModtagerCprNrIP*/attr[382])) /*#Type=bool;Cat=islocked#*/, /*FaktaOmModtagerCprNrIP*/new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(/*FaktaOmModtagerCprNrIP*/attr[382])}, Cache.c2.ta574) /*#Type=bool;Cat=extfunction#*/) /*#Type=bool;Cat=not#*/) /*#Type=bool;Cat=and#*/,
new Expr[]{new ExprIf(/*[ field not be empty ]*/ValueInt.New(1) /*#Type=int#*/,
/*[ then do ]*/new ActionList(new Expr[]{new ExprExtFun("Msg"/*#AllowNoRef#*/, Type.typeBool, new Expr[]{Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236)/*#CAT=extfunction#*/}),
/*[ else do ]*/new ActionList(Cache.c2.ea576))/*#Type=bool;Cat=if#*/}));
	attr[384].setExpr(/*FaktaOmModtagerTlfNummerIP*/new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*uw1*/new VariableAttr(/*FaktaOmModtagerTlfNummerIP 1*/new AttrRefWithIndex(125, 314, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/, /*uw2*/new VariableAttr(/*FaktaOmModtagerTlfNummerIP 2*/new AttrRefWithIndex(125, 314, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/) /*#Type=string*/);
	// Address is line 1 + the separator s499 + line 2 from the chosen entry. For example "Vej 1" +
	// s499 + "2000 By".
	attr[386].setExpr(/*FaktaOmModtagerAdrIP*/new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*s1*/new ExprAddString(new ExprAddString(new VariableAttr(/*Line1 1#TypeCh=restyp#*/new AttrRefWithIndex(125, 214, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1.gpHusstand.Husstandsmedlem;[private]#*/, /*.*/Cache.c1.s499 /*#Type=string#*/) /*#Type=string;Cat=addstring#*/, /*Adresselinie2 1#TypeCh=restyp#*/new VariableAttr(/*Line2 1#TypeCh=restyp#*/new AttrRefWithIndex(125, 216, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1.Address.Default;[private]#*/) /*#Type=string;Cat=addstring#*/, /*s2*/new ExprAddString(new ExprAddString(new VariableAttr(/*Line1 1#TypeCh=restyp#*/new AttrRefWithIndex(125, 214, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1.gpHusstand.Husstandsmedlem;[private]#*/, /*.*/Cache.c1.s499 /*#Type=string#*/) /*#Type=string;Cat=addstring#*/, /*Adresselinie2 1#TypeCh=restyp#*/new VariableAttr(/*Line2 1#TypeCh=restyp#*/new AttrRefWithIndex(125, 216, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1.Address.Default;[private]#*/) /*#Type=string;Cat=addstring#*/ /*#Type=string;Cat=addstring#*/) /*#Type=string#*/);
	// Income is built as the year + separator s500 + total income from the chosen entry. The
	// result is a string, not a number.
	attr[388].setExpr(/*FaktaOmModtagerIndkAar1IP*/new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*s1*/new ExprAddString(new ExprAddString(new VariableAttr(/*IndkomstAar 1#TypeCh=restyp#*/new AttrRefWithIndex(125, 299, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1.IndkomstAar[Index 1];[private]#*/, /*.*/Cache.c2.s500 /*#Type=string#*/) /*#Type=string;Cat=addstring#*/, /*TotalIndkomst1 1#TypeCh=restyp#*/new VariableAttr(/*TotalIndkomst1 1#TypeCh=restyp#*/new AttrRefWithIndex(125, 220, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/) /*#Type=string;Cat=addstring#*/, /*s2*/new ExprAddString(new ExprAddString(new VariableAttr(/*IndkomstAar 1#TypeCh=restyp#*/new AttrRefWithIndex(125, 299, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1.IndkomstAar[Index 1];[private]#*/, /*.*/Cache.c2.s500 /*#Type=string#*/) /*#Type=string;Cat=addstring#*/, /*TotalIndkomst1 2#TypeCh=restyp#*/new VariableAttr(/*TotalIndkomst1 1#TypeCh=restyp#*/new AttrRefWithIndex(125, 220, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/) /*#Type=string;Cat=addstring#*/ /*#Type=string;Cat=addstring#*/) /*#Type=string#*/);
	// Paid amounts by advance, by direct transfer and as own contribution, each from the
	// window-selected entry.
	attr[390].setExpr(/*FaktaOmModtagerBetaltFoerskudIP*/new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*uw1*/new VariableAttr(/*FaktaOmModtagerBetaltFoerskudIP 1*/new AttrRefWithIndex(125, 222, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/, /*uw2*/new VariableAttr(/*FaktaOmModtagerBetaltFoerskudIP 2*/new AttrRefWithIndex(125, 222, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/) /*#Type=currency*/);
	attr[392].setExpr(/*FaktaOmModtagerBetaltHaandOvfIP*/new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*uw1*/new VariableAttr(/*FaktaOmModtagerBetaltHaandOvfIP 1*/new AttrRefWithIndex(125, 224, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/, /*uw2*/new VariableAttr(/*FaktaOmModtagerBetaltHaandOvfIP 2*/new AttrRefWithIndex(125, 224, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/) /*#Type=currency*/);
	attr[394].setExpr(/*FaktaOmModtagerBetaltEgetBidragIP*/new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*uw1*/new VariableAttr(/*FaktaOmModtagerBetaltEgetBidragIP 1*/new AttrRefWithIndex(125, 229, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/, /*uw2*/new VariableAttr(/*FaktaOmModtagerBetaltEgetBidragIP 2*/new AttrRefWithIndex(125, 229, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/) /*#Type=currency*/);
	// Debtor, creditor and payment reference are copied from the active window's entry as strings.
	attr[396].setExpr(/*FaktaOmModtagerDebitorIP*/new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*uw1*/new VariableAttr(/*FaktaOmModtagerDebitorIP 1*/new AttrRefWithIndex(125, 234, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/, /*uw2*/new VariableAttr(/*FaktaOmModtagerDebitorIP 2*/new AttrRefWithIndex(125, 234, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/) /*#Type=string*/);
	attr[398].setExpr(/*FaktaOmModtagerKreditorIP*/new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*uw1*/new VariableAttr(/*FaktaOmModtagerKreditorIP 1*/new AttrRefWithIndex(125, 242, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/, /*uw2*/new VariableAttr(/*FaktaOmModtagerKreditorIP 2*/new AttrRefWithIndex(125, 242, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/) /*#Type=string*/);
	attr[400].setExpr(/*FaktaOmModtagerBetalingsreferenceIP*/new ExprIf(/*window*/new ExprEqqInt(/*window#AllowNoRef#*/new VariableAttr(/*window*/attr[9]) /*#Type=int#*/, /*window values*/ValueInt.valueInt1 /*#Type=int#*/) /*#Type=bool#*/, /*uw1*/new VariableAttr(/*FaktaOmModtagerBetalingsreferenceIP 1*/new AttrRefWithIndex(125, 250, 7, /*index1*/ValueInt.valueInt1 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/, /*uw2*/new VariableAttr(/*FaktaOmModtagerBetalingsreferenceIP 2*/new AttrRefWithIndex(125, 250, 7, /*index2*/ValueInt.valueInt2 /*#Type=int#*/)) /*#Type=Restyp.BidragsSag.BidragsModtagerFoer.BidragsModtagerFoer1;[private]#*/) /*#Type=string*/);

	((Attr)subNode[0]).setExpr(350 /*#AllowNoRef#*/);
	((Attr)subNode[1]).setExpr(400 /*#AllowNoRef#*/);
    }
} // ends class Page__BUNDERSPECUNDERHOLD__sid2
