/*
 * Declares a form page whose constructor registers 31 subnodes, and whose buildRef links them
 * through expressions, observers and a restriction on the form-wide attribute table. The
 * single-name constructor chains to the array constructor, which creates the subnodes, then sets
 * the name and the page's attribute range. After construction, buildRef first builds the subnodes
 * and then assigns expressions by absolute index into formRoot.attr. Seven derived lists (360–366)
 * notify attr[367], whose restriction copies them into the endless table's columns. Field value
 * attributes then total those columns.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BAHJ__sid2: Page {

    // ------------- Constructors ------------------

    public Page__BAHJ__sid2() { 
	Console.WriteLine("Loading Page__BAHJ__sid2");
    }
	

    /// <summary>
    /// Names is passed on as null, so the base constructor never sees the name; it is replaced with
    /// a one-element array afterwards. Only this constructor sets firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BAHJ__sid2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] name_array = {name};
        this.name = name_array;

	// Every subnode number used below, from 350 to 414, and the value attributes they own up to
	// 415, fall inside this range.
	firstAttrNo = 350;
	lastAttrNo = 415;
    }

    public Page__BAHJ__sid2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {

	// Set subNode
    	subNode = new Section[31];

	// Subnodes with no own scope. We embed them in this scope.

        subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 350, Type.typeInt,1);
        subNode[1]=new Attr(formRoot, this, "LastAttrNo", 351, Type.typeInt,2);
        subNode[2]=new Attr(formRoot, this, "PageIsVisible", 352, Type.typeBool);
        subNode[3]=new Attr(formRoot, this, "PageIsFocused", 353, Type.typeBool);
        subNode[4]=new Attr(formRoot, this, "CurrField", 354, Type.typeInt);
        subNode[5]=new Attr(formRoot, this, "nr", 355, TypeUserDef.tPAGENO(),2);

        subNode[6]=new Attr(formRoot, this, "FieldNotes", 356, Cache.c1.t13);

        subNode[7]=new Attr(formRoot, this, "ForlustEfterBrytDatumAr1", 357, Type.typeCurrency);

        subNode[8]=new Attr(formRoot, this, "ForlustInnanBrytDatumAr1", 358, Type.typeCurrency);

        subNode[9]=new Attr(formRoot, this, "VinstAr1", 359, Type.typeCurrency);

        subNode[10]=new Attr(formRoot, this, "ListaDatum", 360, Cache.c5.t2172);

        subNode[11]=new Attr(formRoot, this, "ListaAntal", 361, Cache.c2.t723);

        subNode[12]=new Attr(formRoot, this, "ListaBeteckning", 362, Cache.c1.t38);

        subNode[13]=new Attr(formRoot, this, "ListaForsaljningsintakt", 363, Cache.c1.t0);

        subNode[14]=new Attr(formRoot, this, "ListaAnskaffningsvarde", 364, Cache.c1.t0);

        subNode[15]=new Attr(formRoot, this, "ListaUppskov", 365, Cache.c1.t0);

        subNode[16]=new Attr(formRoot, this, "ListaResultaten", 366, Cache.c1.t0);

        subNode[17]=new Attr(formRoot, this, "UppdateringLista", 367, Type.typeBool);

        // Each group takes four attribute numbers (368–371, 372–375). The endless table starts at
        // 376, and buildRef reaches its attributes 377 and 382–394.
        subNode[18]=new Group__BAHJ__sid2__G_aTillAnalys(formRoot, this, "GåTillAnalys",368);

        subNode[19]=new Group__BAHJ__sid2__G_aTillSid3(formRoot, this, "GåTillSid3",372);

        subNode[20]=new Endless__BAHJ__sid2__Endless1(formRoot, this, "Endless1", 376);

	// Each field owns the number after its own, for its value. The field at 395 has its value at
	// 396, which buildRef sets to a column sum. The button at 401 spans 401–403, so the next field
	// starts at 404.
	subNode[21]= new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 395);

	subNode[22]= new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 397);

	subNode[23]= new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 399);

	subNode[24]= new Field__StandardButton(formRoot, this, Cache.c1.f15, 401, 'a');

	subNode[25]= new Field__StandardButton(formRoot, this, Cache.c1.f308, 404);

	subNode[26]= new Field__StandardButton(formRoot, this, Cache.c1.f309, 406);

	subNode[27]= new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 408);

	subNode[28]= new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 410);

	subNode[29]= new Field__StandardString(formRoot, this, Cache.c1.f22, 412);

	subNode[30]= new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 414);
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// Hash for subnodes
	initSubNodeHash();

	// The flag keeps the base work to a single run if buildRef is called again. The subnode hash
	// and the subnode builds still repeat on every call.
	if (!buildRef_hasBeenCalled)
	    base.buildRef();

	// Subnodes are built before any expression below is assigned to their attributes.
	for (int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();


	// These indices are absolute positions in formRoot.attr, not offsets within this page.
	attr[350].setExpr(1);
	attr[351].setExpr(2);
	attr[352].setExpr(ValueNothing.valueNothing);
	// attr[352] is also the first term of attr[367]'s restriction condition, so a change to it
	// makes the restriction be checked again.
	attr[352].setObserver(attr[367]);
	attr[353].setExpr(ValueNothing.valueNothing);
	attr[354].setExpr(ValueNothing.valueNothing);
	attr[355].setExpr(2);
	attr[356].setExpr(new ExprList(new Expr[0]));
	// attr[357] to attr[359] share one pattern. An ExprForall tests local 0 against attr[9] and
	// binds local 1 to the indexed reference (75, 26, 5) keyed by attr[260]. It then yields (75,
	// n, 5) for n = 117, 121 or 125. The results are summed, and ExprMakeDefined wraps the sum.
	attr[357].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[9])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 117, 5, new VariableAttr(attr[260]))), false))));
	// attr[411] is computed from 357 and 358, so it must hear of changes to either.
	attr[357].setObserver(new AttrRef[] { attr[411], attr[343] });
	attr[358].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[9])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 121, 5, new VariableAttr(attr[260]))), false))));
	attr[358].setObserver(new AttrRef[] { attr[411], attr[305] });
	attr[359].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[9])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 125, 5, new VariableAttr(attr[260]))), false))));
	attr[359].setObserver(new AttrRef[] { attr[409], attr[305] });
	// attr[360] to attr[366] use the same ExprForall, but ExprConcat collects the values into
	// lists instead of summing them. The second index runs 93, 94, 95, 96, 97, 99, 100.
	attr[360].setExpr(new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[9])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 93, 5, new VariableAttr(attr[260]))), false))));
	attr[360].setObserver(attr[367]);
	attr[361].setExpr(new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[9])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 94, 5, new VariableAttr(attr[260]))), false))));
	attr[361].setObserver(attr[367]);
	attr[362].setExpr(new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[9])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 95, 5, new VariableAttr(attr[260]))), false))));
	attr[362].setObserver(attr[367]);
	attr[363].setExpr(new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[9])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 96, 5, new VariableAttr(attr[260]))), false))));
	// attr[363] and attr[364] also notify attr[52] and attr[51], besides attr[367].
	attr[363].setObserver(new AttrRef[] { attr[367], attr[52], attr[51] });
	attr[364].setExpr(new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[9])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 97, 5, new VariableAttr(attr[260]))), false))));
	attr[364].setObserver(new AttrRef[] { attr[367], attr[52], attr[51] });
	attr[365].setExpr(new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[9])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 99, 5, new VariableAttr(attr[260]))), false))));
	attr[365].setObserver(attr[367]);
	attr[366].setExpr(new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[9])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 100, 5, new VariableAttr(attr[260]))), false))));
	attr[366].setObserver(attr[367]);
	attr[367].setExpr(ValueNothing.valueNothing);
	// The condition is true when attr[352] holds or any of the seven lists has content. The
	// actions then run in order. First attr[377] becomes max(1, length of attr[360]), so an empty
	// list gives 1 and a five-item list gives 5. Next, each list is written as a column into 382,
	// 384 and onward to 394.
	attr[367].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[352]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[360])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[361])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[362])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[363])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[364])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[365])), new ExprAnythingIn(new VariableAttr(attr[366]))))))))), new Expr[] { new ActionAssign(attr[377], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[360]))), false), new ActionAssignColumn(attr[382], new VariableAttr(attr[360]), false), new ActionAssignColumn(attr[384], new VariableAttr(attr[361]), false), new ActionAssignColumn(attr[386], new VariableAttr(attr[362]), false), new ActionAssignColumn(attr[388], new VariableAttr(attr[363]), false), new ActionAssignColumn(attr[390], new VariableAttr(attr[364]), false), new ActionAssignColumn(attr[392], new VariableAttr(attr[365]), false), new ActionAssignColumn(attr[394], new VariableAttr(attr[366]), false) }));
	// Column totals: 396 sums 390 (from 364), 398 sums 394 (from 366), and 400 sums 392 (from
	// 365). Later, 415 sums 388 (from 363). Each total is shown with no decimals.
	attr[396].setExpr(new ExprSum(new VariableAttr(attr[390])));
	attr[396].Decimals = 0;
	attr[398].setExpr(new ExprSum(new VariableAttr(attr[394])));
	attr[398].Decimals = 0;
	attr[400].setExpr(new ExprSum(new VariableAttr(attr[392])));
	attr[400].Decimals = 0;
	attr[402].setExpr(ValueNothing.valueNothing);
	// The button value at 403 is the negation of the indexed reference (1, 26, 7) at index 1.
	attr[403].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	attr[405].setExpr(ValueNothing.valueNothing);
	attr[407].setExpr(ValueNothing.valueNothing);
	// attr[409] mirrors attr[359] through ExprMakeDefined, and attr[411] adds 357 and 358. Both
	// are listed as observers above.
	attr[409].setExpr(new ExprMakeDefined(new VariableAttr(attr[359])));
	attr[409].Decimals = 0;
	attr[411].setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(attr[357]), new VariableAttr(attr[358]))));
	attr[411].Decimals = 0;
	// A value is built only when both attr[191] and attr[194] have content. It joins attrs 38–43
	// with cached string pieces between them. No else branch is given.
	attr[413].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[191])), new ExprAnythingIn(new VariableAttr(attr[194]))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c9.s4249, new VariableAttr(attr[38])), Cache.c1.s229), new VariableAttr(attr[39])), Cache.c1.s229), new VariableAttr(attr[40])), Cache.c8.s3612), new VariableAttr(attr[41])), Cache.c1.s229), new VariableAttr(attr[42])), Cache.c1.s229), new VariableAttr(attr[43])), Cache.c8.s3613), Cache.c9.s4250));
	attr[415].setExpr(new ExprSum(new VariableAttr(attr[388])));
	attr[415].Decimals = 0;

	// Initiate constants in subNode
	((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(350);
	((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(415);
    }
}
