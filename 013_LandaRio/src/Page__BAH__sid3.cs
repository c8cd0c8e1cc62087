/*
 * Defines one page of a form whose attributes use the global numbers 390 to 500, and wires the
 * formulas that fill its three lists and totals. The constructors create the page's own attributes
 * and its child groups, lists and fields in a fixed order, each child at its own starting number.
 * buildRef is called later, once every node exists. It sets up the children and then attaches
 * expressions, observers and restrictions to entries of the shared formRoot.attr array, addressed
 * by those global numbers. Each of three sets of seven derived lists has a boolean update
 * attribute whose restriction copies those lists into one Endless child's columns, and four totals
 * add up matching columns across all three lists.
 */
using LandaRio.Delf.Base;


/*FUNCTION*/
public class Page__BAH__sid3
	:	Page
{
	/*FUNCTION*/
	public Page__BAH__sid3()
	{
		// This constructor only writes a console message; it creates no sub nodes and sets no name
		// or attribute range.
		System.Console.WriteLine("Loading Page__BAH__sid3");
	}


	/*FUNCTION*/
	public Page__BAH__sid3(Form formRoot, Section parent, string name, int nodeNo)
	:	this(formRoot, parent, (string[])null, nodeNo)
	{
		// Chaining runs the array constructor first with a null name array, so every sub node is
		// built before the single name is wrapped into a one-element array and stored here.
		string[] names = new string[] {
			name
		};

		this.name = names;
		// Only this constructor sets the page's range to 390..500; the array constructor leaves
		// firstAttrNo and lastAttrNo as the base constructor set them.
		this.firstAttrNo = 390;
		this.lastAttrNo = 500;
	}


	/*FUNCTION*/
	public Page__BAH__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
	:	base(formRoot, parent, names, nodeNo)
	{
		// The array must hold exactly the 43 children assigned below, indices 0 to 42. Attributes
		// 0..30 take numbers 390..420 one each. The gaps between the later starting numbers show
		// each child's span: 421..424 and 425..428 for the groups, 429..447, 448..466 and 467..485
		// for the three Endless lists, then two or three numbers per field, ending at 499..500.
		subNode = new Section[43];

		// The trailing 1, 2 and 3 given to these three attributes are also the values buildRef
		// later passes to setExpr for 390, 391 and 395.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 390, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 391, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 392, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 393, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 394, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 395, TypeUserDef.tPAGENO(), 3);
		// Attributes 396..420 are plain declarations here; all their formulas are attached in
		// buildRef.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 396, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "ListaDatum", 397, Cache.c5.t2172);
		subNode[8] = new Attr(formRoot, this, "ListaAntal", 398, Cache.c2.t723);
		subNode[9] = new Attr(formRoot, this, "ListaBeteckning", 399, Cache.c1.t38);
		subNode[10] = new Attr(formRoot, this, "ListaForsaljningsintakt", 400, Cache.c1.t0);
		subNode[11] = new Attr(formRoot, this, "ListaAnskaffningsvarde", 401, Cache.c1.t0);
		subNode[12] = new Attr(formRoot, this, "ListaUppskov", 402, Cache.c1.t0);
		subNode[13] = new Attr(formRoot, this, "ListaResultaten", 403, Cache.c1.t0);
		subNode[14] = new Attr(formRoot, this, "UppdateringLista", 404, Type.typeBool);
		subNode[15] = new Attr(formRoot, this, "ListaDatumO", 405, Cache.c5.t2172);
		subNode[16] = new Attr(formRoot, this, "ListaAntalO", 406, Cache.c2.t723);
		subNode[17] = new Attr(formRoot, this, "ListaBeteckningO", 407, Cache.c1.t38);
		subNode[18] = new Attr(formRoot, this, "ListaForsaljningsintaktO", 408, Cache.c1.t0);
		subNode[19] = new Attr(formRoot, this, "ListaAnskaffningsvardeO", 409, Cache.c1.t0);
		subNode[20] = new Attr(formRoot, this, "ListaUppskovO", 410, Cache.c1.t0);
		subNode[21] = new Attr(formRoot, this, "ListaResultatenO", 411, Cache.c1.t0);
		subNode[22] = new Attr(formRoot, this, "UppdateringListaO", 412, Type.typeBool);
		subNode[23] = new Attr(formRoot, this, "ListaDatumR5", 413, Cache.c5.t2172);
		subNode[24] = new Attr(formRoot, this, "ListaAntalR5", 414, Cache.c2.t723);
		subNode[25] = new Attr(formRoot, this, "ListaBeteckningR5", 415, Cache.c1.t38);
		subNode[26] = new Attr(formRoot, this, "ListaForsaljningsintaktR5", 416, Cache.c1.t0);
		subNode[27] = new Attr(formRoot, this, "ListaAnskaffningsvardeR5", 417, Cache.c1.t0);
		subNode[28] = new Attr(formRoot, this, "ListaUppskovR5", 418, Cache.c1.t0);
		subNode[29] = new Attr(formRoot, this, "ListaResultatenR5", 419, Cache.c1.t0);
		subNode[30] = new Attr(formRoot, this, "UppdateringListaR5", 420, Type.typeBool);
		// These children start at 421 and 425, so each spans four numbers before the next child
		// begins.
		subNode[31] = new Group__BAH__sid3__G_aTillAnalys(formRoot, this, "GåTillAnalys", 421);
		subNode[32] = new Group__BAH__sid3__G_aTillSid2(formRoot, this, "GåTillSid2", 425);
		// The Endless children start at 429, 448 and 467. buildRef writes into numbers inside
		// these spans, such as 430, 449 and 468, so their positions must stay in step with the
		// formulas there.
		subNode[33] = new Endless__BAH__sid3__Endless1(formRoot, this, "Endless1", 429);
		subNode[34] = new Endless__BAH__sid3__Endless2(formRoot, this, "Endless2", 448);
		subNode[35] = new Endless__BAH__sid3__Endless3(formRoot, this, "Endless3", 467);
		subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 486);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 488);
		subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 490);
		// This is the only field given an extra 'a' argument, and it spans three numbers,
		// 492..494, where the other fields span two.
		subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 492, 'a');
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 495);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 497);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 499);
	}


	/*FUNCTION*/
	public override void buildRef()
	{
		// formRoot.attr is indexed by global attribute number, so attr[390] is this page's first
		// attribute and attr[9] and attr[188] belong to other parts of the form.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// initSubNodeHash runs on every call, before the guarded base call and before the children
		// are processed.
		initSubNodeHash();

		// The flag makes base.buildRef run at most once, even if this override is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Each child finishes its own buildRef before this page attaches the expressions below,
		// including those that write into the Endless spans.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}


		// These constants match the trailing arguments given to the first two attributes. At the
		// end of this method subNode[0] and subNode[1] are set to 390 and 500 with their own
		// setExpr calls, after these assignments.
		attr[390].setExpr(1);
		attr[391].setExpr(2);
		attr[392].setExpr(ValueNothing.valueNothing);
		// 392 is the first term in the conditions of all three update attributes, 404, 412 and
		// 420, and each of them is registered here as its observer.
		attr[392].setObserver(new AttrRef[] {attr[420], attr[412], attr[404]});
		attr[393].setExpr(ValueNothing.valueNothing);
		attr[394].setExpr(ValueNothing.valueNothing);
		attr[395].setExpr(3);
		// 396 gets an empty expression list.
		attr[396].setExpr(new ExprList(new Expr[]{
			}	));
		// Builds 397 from an ExprZip of three columns of attribute 73, all indexed by attr[188]:
		// columns 25 and 178 and a third that differs per list. For each zipped entry the Forall
		// keeps ExprThird where ExprFirst equals attr[9] and ExprSecond equals Cache.c5.s2156, and
		// ExprConcat wraps the result. The seven lists 397..403 differ only in that third column,
		// 103 to 109 in order.
		attr[397].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 103, 5, new VariableAttr(attr[188])))
		}	), false)));
		// Each of 397..403 names 404 as its observer, so a change in any of the seven lists
		// reaches that update attribute.
		attr[397].setObserver(attr[404]);
		attr[398].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 104, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[398].setObserver(attr[404]);
		attr[399].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 105, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[399].setObserver(attr[404]);
		attr[400].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 106, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[400].setObserver(attr[404]);
		attr[401].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 107, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[401].setObserver(attr[404]);
		attr[402].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 108, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[402].setObserver(attr[404]);
		attr[403].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 109, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[403].setObserver(attr[404]);
		// 404 starts with no value; its behaviour comes from the restriction set next.
		attr[404].setExpr(ValueNothing.valueNothing);
		// The condition is true when 392 is true or any of 397..403 holds anything. The actions
		// then set 449 to max(1, length of 397), so an empty list gives 1 and a five-entry list
		// gives 5. They also copy the seven lists into columns 454, 456, ..., 466, all inside the
		// Endless2 span 448..466. The column pattern is 454 + 2k for list 397 + k.
		attr[404].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[392]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[397])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[398])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[399])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[400])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[401])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[402])), new ExprAnythingIn(new VariableAttr(attr[403]))))))))), new Expr[]{
			new ActionAssign(attr[449], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[397]))), false), 
			new ActionAssignColumn(attr[454], new VariableAttr(attr[397]), false), 
			new ActionAssignColumn(attr[456], new VariableAttr(attr[398]), false), 
			new ActionAssignColumn(attr[458], new VariableAttr(attr[399]), false), 
			new ActionAssignColumn(attr[460], new VariableAttr(attr[400]), false), 
			new ActionAssignColumn(attr[462], new VariableAttr(attr[401]), false), 
			new ActionAssignColumn(attr[464], new VariableAttr(attr[402]), false), 
			new ActionAssignColumn(attr[466], new VariableAttr(attr[403]), false)
		}));
		// 405..411 use the same zip and the same columns 103..109 as 397..403. The only difference
		// is that ExprSecond may equal either Cache.c5.s2159 or Cache.c5.s2160, through
		// ExprOrBool.
		attr[405].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 103, 5, new VariableAttr(attr[188])))
		}	), false)));
		// 405..411 all report to 412, the update attribute for this second set of lists.
		attr[405].setObserver(attr[412]);
		attr[406].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 104, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[406].setObserver(attr[412]);
		attr[407].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 105, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[407].setObserver(attr[412]);
		attr[408].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 106, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[408].setObserver(attr[412]);
		attr[409].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 107, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[409].setObserver(attr[412]);
		attr[410].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 108, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[410].setObserver(attr[412]);
		attr[411].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 109, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[411].setObserver(attr[412]);
		attr[412].setExpr(ValueNothing.valueNothing);
		// Same shape as the restriction on 404, but the targets lie in the Endless1 span 429..447.
		// 430 gets max(1, length of 405), and lists 405..411 go to columns 435, 437, ..., 447.
		attr[412].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[392]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[405])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[406])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[407])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[408])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[409])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[410])), new ExprAnythingIn(new VariableAttr(attr[411]))))))))), new Expr[]{
			new ActionAssign(attr[430], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[405]))), false), 
			new ActionAssignColumn(attr[435], new VariableAttr(attr[405]), false), 
			new ActionAssignColumn(attr[437], new VariableAttr(attr[406]), false), 
			new ActionAssignColumn(attr[439], new VariableAttr(attr[407]), false), 
			new ActionAssignColumn(attr[441], new VariableAttr(attr[408]), false), 
			new ActionAssignColumn(attr[443], new VariableAttr(attr[409]), false), 
			new ActionAssignColumn(attr[445], new VariableAttr(attr[410]), false), 
			new ActionAssignColumn(attr[447], new VariableAttr(attr[411]), false)
		}));
		// 413..419 repeat the first set with Cache.c5.s2158 as the only accepted ExprSecond value,
		// again taking third columns 103..109.
		attr[413].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 103, 5, new VariableAttr(attr[188])))
		}	), false)));
		// 413..419 all report to 420, the update attribute for the third set of lists.
		attr[413].setObserver(attr[420]);
		attr[414].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 104, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[414].setObserver(attr[420]);
		attr[415].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 105, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[415].setObserver(attr[420]);
		attr[416].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 106, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[416].setObserver(attr[420]);
		attr[417].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 107, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[417].setObserver(attr[420]);
		attr[418].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 108, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[418].setObserver(attr[420]);
		attr[419].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), 
			new VariableAttr(new AttrRefWithIndex(73, 109, 5, new VariableAttr(attr[188])))
		}	), false)));
		attr[419].setObserver(attr[420]);
		attr[420].setExpr(ValueNothing.valueNothing);
		// The targets lie in the Endless3 span 467..485. 468 gets max(1, length of 413), and lists
		// 413..419 go to columns 473, 475, ..., 485. Because each count is at least 1, an empty
		// source list still yields a count of 1.
		attr[420].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[392]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[413])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[414])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[415])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[416])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[417])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[418])), new ExprAnythingIn(new VariableAttr(attr[419]))))))))), new Expr[]{
			new ActionAssign(attr[468], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[413]))), false), 
			new ActionAssignColumn(attr[473], new VariableAttr(attr[413]), false), 
			new ActionAssignColumn(attr[475], new VariableAttr(attr[414]), false), 
			new ActionAssignColumn(attr[477], new VariableAttr(attr[415]), false), 
			new ActionAssignColumn(attr[479], new VariableAttr(attr[416]), false), 
			new ActionAssignColumn(attr[481], new VariableAttr(attr[417]), false), 
			new ActionAssignColumn(attr[483], new VariableAttr(attr[418]), false), 
			new ActionAssignColumn(attr[485], new VariableAttr(attr[419]), false)
		}));
		// 487, 491 and 493 are the value slots after the buttons at 486, 490 and 492, and each is
		// given no value.
		attr[487].setExpr(ValueNothing.valueNothing);
		// 489 adds the sums of the last copied column of each Endless list: 466 from 403, 485 from
		// 419 and 447 from 411. For example, column sums of 1200, -300 and 50 give 950.
		attr[489].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[466])), new ExprSum(new VariableAttr(attr[485]))), new ExprSum(new VariableAttr(attr[447]))));
		// Decimals is set to 0 after each total's expression, here and for 496, 498 and 500.
		attr[489].Decimals = 0;
		attr[491].setExpr(ValueNothing.valueNothing);
		attr[493].setExpr(ValueNothing.valueNothing);
		// 494, the third number of the field at 492, is the negation of the value read through
		// AttrRefWithIndex(1, 26, 7, 1).
		attr[494].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// 496 adds the sums of 460, 479 and 441, the columns filled from 400, 416 and 408, which
		// all read column 106 of attribute 73.
		attr[496].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[460])), new ExprSum(new VariableAttr(attr[479]))), new ExprSum(new VariableAttr(attr[441]))));
		attr[496].Decimals = 0;
		// 498 combines 462, 481 and 443, the copies of 401, 417 and 409, which come from column
		// 107.
		attr[498].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[462])), new ExprSum(new VariableAttr(attr[481]))), new ExprSum(new VariableAttr(attr[443]))));
		attr[498].Decimals = 0;
		// 500, the last number in the page's range, combines 464, 483 and 445, the copies of 402,
		// 418 and 410, which come from column 108.
		attr[500].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[464])), new ExprSum(new VariableAttr(attr[483]))), new ExprSum(new VariableAttr(attr[445]))));
		attr[500].Decimals = 0;

		((Attr)subNode[0]).setExpr(390);
		((Attr)subNode[1]).setExpr(500);
	}
}
