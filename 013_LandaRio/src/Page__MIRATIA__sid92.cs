/*
 * Builds one form page whose 52 child nodes (plain attributes, three groups and typed fields) are
 * each tied to a starting attribute number between 6856 and 6968. The constructors only create
 * those children. buildRef then wires the page into formRoot's shared attr and node arrays: it
 * builds the children, installs the page's Set and evPostEval event handlers, and gives attributes
 * their expressions, restrictions, observer lists and decimal counts. buildRef indexes
 * formRoot.attr directly, so that array must already hold every number used here, including ones
 * outside the page's range such as 22, 7020, 7042, 7187 and 7199.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__MIRATIA__sid92 : Page {

	/// <summary>
	/// Only writes a load message; it leaves subNode and the attribute range unset.
	/// </summary>
	public Page__MIRATIA__sid92 ()
	{
		Console.WriteLine ("Loading Page__MIRATIA__sid92");
	}

	/// <summary>
	/// Passes a null name array to the other constructor, then replaces it with a one-element
	/// array. Only this overload sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__MIRATIA__sid92 (Form formRoot, Section parent, string name, int nodeNo)
	: this (formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[]{name};
		firstAttrNo = 6856;
		lastAttrNo = 6968;
	}


	/// <summary>
	/// The array holds exactly 52 entries, and buildRef visits every one, so adding a child means
	/// resizing it. The numbers rise in order. Later code reads attributes between them, for
	/// example 6894 just after the field at 6893, and 6876 and 6879 inside the group at 6872.
	/// </summary>
	public Page__MIRATIA__sid92 (Form formRoot, Section parent, string[] names, int nodeNo)
	: base (formRoot, parent, names, nodeNo) {

		subNode = new Section[52];
		// The trailing 1 and 2 match the constant expressions buildRef gives attributes 6856 and
		// 6857.
		subNode[0] =  new Attr (formRoot, this, "FirstAttrNo", 6856, Type.typeInt, 1);
		subNode[1] =  new Attr (formRoot, this, "LastAttrNo", 6857, Type.typeInt, 2);
		subNode[2] =  new Attr (formRoot, this, "PageIsVisible", 6858, Type.typeBool);
		subNode[3] =  new Attr (formRoot, this, "PageIsFocused", 6859, Type.typeBool);
		subNode[4] =  new Attr (formRoot, this, "CurrField", 6860, Type.typeInt);
		// The 92 here agrees with the constant buildRef sets on attribute 6861.
		subNode[5] =  new Attr (formRoot, this, "nr", 6861, TypeUserDef.tPAGENO (),92);
		subNode[6] =  new Attr (formRoot, this, "FieldNotes", 6862, Cache.c1.t13);
		subNode[7] =  new Attr (formRoot, this, "ShowInPrintDlg", 6863, Type.typeBool);
		subNode[8] =  new Attr (formRoot, this, "ShowInPrintDlgRennorio", 6864, Type.typeBool);
		subNode[9] =  new Attr (formRoot, this, "FlyttaCursor", 6865, Type.typeBool);
		subNode[10] =  new Attr (formRoot, this, "HamtaVarde", 6866, Type.typeBool);
		subNode[11] =  new Attr (formRoot, this, "KorOver", 6867, Type.typeBool, 0);
		subNode[12] =  new Attr (formRoot, this, "Säkerhetsställa", 6868, Type.typeBool);
		subNode[13] =  new Attr (formRoot, this, "TransGjort", 6869, Type.typeBool);
		subNode[14] =  new Attr (formRoot, this, "Meddelande", 6870, Type.typeBool, 0);
		subNode[15] =  new Attr (formRoot, this, "KontrollFörAnskaffning", 6871, Type.typeBool);
		subNode[16] =  new Group__MIRATIA__sid92__AntalAktier (formRoot, this, "AntalAktier", 6872);
		subNode[17] =  new Group__MIRATIA__sid92__BetOmf (formRoot, this, "BetOmf", 6881);
		subNode[18] =  new Group__MIRATIA__sid92__KapAndel (formRoot, this, "KapAndel", 6886);
		subNode[19] =  new Field__StandardString (formRoot, this, Cache.c1.f41, 6891);
		subNode[20] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f14, 6893);
		subNode[21] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f15, 6895);
		subNode[22] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f308, 6897);
		subNode[23] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f309, 6899);
		subNode[24] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f310, 6901);
		subNode[25] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f16, 6903);
		subNode[26] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f17, 6905);
		subNode[27] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f311, 6907);
		subNode[28] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f18, 6909,0);
		subNode[29] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f89, 6912,0);
		subNode[30] =  new Field__StandardString (formRoot, this, Cache.c1.f102, 6915);
		subNode[31] =  new Field__StandardButton (formRoot, this, Cache.c1.f312, 6917,'a');
		subNode[32] =  new Field__StandardButton (formRoot, this, Cache.c1.f44, 6920,'a');
		subNode[33] =  new Field__StandardButton (formRoot, this, Cache.c1.f45, 6923,'a');
		subNode[34] =  new Field__StandardButton (formRoot, this, Cache.c1.f46, 6926,'a');
		subNode[35] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f47, 6929);
		subNode[36] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f48, 6931);
		subNode[37] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f118, 6933);
		subNode[38] =  new Field__StandardButton (formRoot, this, Cache.c1.f313, 6935);
		subNode[39] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f19, 6937);
		subNode[40] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f314, 6939);
		subNode[41] =  new Field__StandardBoolean (formRoot, this, Cache.c1.f322, 6941);
		subNode[42] =  new Field__StandardButton (formRoot, this, Cache.c1.f323, 6943,0);
		subNode[43] =  new Field__ConditionalBoolean (formRoot, this, Cache.c1.f315, 6946);
		subNode[44] =  new Field__StandardButton (formRoot, this, Cache.c1.f119, 6949,'a');
		subNode[45] =  new Field__StandardButton (formRoot, this, Cache.c1.f317, 6952,'a');
		subNode[46] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f122, 6955);
		subNode[47] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f347, 6957);
		subNode[48] =  new Field__StandardButton (formRoot, this, Cache.c1.f361, 6959,'a');
		subNode[49] =  new Field__StandardSSN (formRoot, this, Cache.c1.f21, 6962);
		subNode[50] =  new Field__StandardBitBtn (formRoot, this, Cache.c1.f49, 6964,0);
		subNode[51] =  new Field__StandardCurrency (formRoot, this, Cache.c1.f22, 6967);


	}

	/// <summary>
	/// Calls base.buildRef only while buildRef_hasBeenCalled is false, but always rebuilds
	/// children, handlers and expressions. The Set handler takes one int. When it equals
	/// Cache.c2.i573 and attribute 6947 is locked, a value of 1 sets 6869 and 6866 to 1, and a
	/// value of 0 sets both to 0. evPostEval runs only when 6898 holds nothing; it then zeroes 6876
	/// and 6879 if each is locked.
	/// </summary>
	override public void buildRef()
	{
		Attr[]	attr = formRoot.attr;
		Section[]	node = formRoot.node;
		initSubNodeHash ();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are built before any attribute expressions are set below.
		for ( int i=0; i<subNode.Length; i++ )
		{
			subNode[i].buildRef();
		}


		//++ evHandler: Set
		eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i573), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[6947])),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[6947]),ValueInt.New(1))),new ActionList(new Expr[]{new ActionAssign(attr[6869],ValueInt.New(1), false),new ActionAssign(attr[6866],ValueInt.New(1), false)}),new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i573), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[6947])),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[6947]),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[6869],ValueInt.New(0), false),new ActionAssign(attr[6866],ValueInt.New(0), false)}),new ActionList(Cache.c1.ea33)) }))}),
		//++ evHandler: evPostEval
		new EventHandler("evPostEval", null, 0, new Expr[]{new ExprIf(new ExprNot (new ExprAnythingIn(new VariableAttr(attr[6898]))),new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[6876])),new ActionList(new Expr[]{new ActionAssign(attr[6876],ValueInt.New(0), true)}),new ActionList(Cache.c1.ea33)),new ExprIf(new ExprIsLocked(new VariableAttr(attr[6879])),new ActionList(new Expr[]{new ActionAssign(attr[6879],ValueInt.New(0), true)}),new ActionList(Cache.c1.ea33)) }),new ActionList(Cache.c1.ea33)) })


		};
			//evhandlerlist ends here

		attr[6856].setExpr(1);
		// Attributes 6856 and 6857 get 1 and 2, the same values passed to their constructors.
		attr[6857].setExpr(2);
		attr[6858].setExpr(ValueNothing.valueNothing);
		// An observer list names the attributes that read this one. The restrictions on 6871, 6868
		// and 6865 all test 6858.
		attr[6858].setObserver(new AttrRef[]{attr[6871],attr[6868],attr[6865]});
		attr[6859].setExpr(ValueNothing.valueNothing);
		attr[6860].setExpr(ValueNothing.valueNothing);
		attr[6861].setExpr(92);
		// FieldNotes starts as an empty expression list.
		attr[6862].setExpr(new ExprList(new Expr[0]));
		// Both print-dialog flags are true exactly when 6894 holds a value.
		attr[6863].setExpr(new ExprAnythingIn(new VariableAttr(attr[6894])));
		attr[6864].setExpr(new ExprAnythingIn(new VariableAttr(attr[6894])));
		attr[6865].setExpr(ValueNothing.valueNothing);
		// While 6858 is true, this sets CurrField (6860) to 2 and copies 6869 into 6866 as 1 or 0.
		attr[6865].setRestriction(new Restriction(new VariableAttr(attr[6858]), 
					new Expr[]{
		new ActionAssign(attr[6860],ValueInt.valueInt2, false),
		new ExprIf(new VariableAttr(attr[6869]),new ActionList(new Expr[]{new ActionAssign(attr[6866],ValueInt.New(1), false)}),new ActionList(new Expr[]{new ActionAssign(attr[6866],ValueInt.New(0), false)}))}));
		// 6866 defaults to 6869. The Set handler and the 6865 restriction may assign it
		// separately.
		attr[6866].setExpr(new VariableAttr(attr[6869]));
		// The listed attributes mostly branch on 6869 and 6866 together, for example 6938, 6930,
		// 6896 and 6898.
		attr[6866].setObserver(new AttrRef[]{attr[6914],attr[6911],attr[6880],attr[6877],attr[6938],attr[6930],attr[6896],attr[6898]});
		attr[6867].setExpr(0);
		// 6868's restriction requires 6867 to be false and sets it to 1, so the copy below runs
		// once until 6867 is reset.
		attr[6867].setObserver(attr[6868]);
		attr[6868].setExpr(ValueNothing.valueNothing);
		// Active when 6869 and 6858 hold and 6867 does not. It copies 6910 to 7199 and 6913 to
		// 7201 if 6910 has a value and is locked, or if 6968 has a value.
		attr[6868].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[6869]), new ExprNot (new VariableAttr(attr[6867]))), new VariableAttr(attr[6858])),
					new Expr[]{new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6910])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[6910])),ValueInt.New(1))), new ExprAnythingIn(new VariableAttr(attr[6968]))),new ActionList(new Expr[]{new ActionAssign(attr[7199],new VariableAttr(attr[6910]),false), new ActionAssign(attr[7201],new VariableAttr(attr[6913]),false), new ActionAssign(attr[6867],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))}));
		// Zips three indexed attributes read through attribute 22 and tests each row: its first
		// part must equal Cache.c1.i397 and its second must match one of three cached strings.
		// ExprHead takes the first result of the ExprForall, which is wrapped in ExprMakeDefined.
		attr[6869].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c1.i397),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2655),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2657),new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7560)))),ValueInt.New(1),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154,205,7,new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154,203,7,new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(attr[22])))}),false))));
		// 6945 and 6947 copy 6869, 6966 negates it, and 6911 and 6914 are true only when both 6869
		// and 6866 are false.
		attr[6869].setObserver(new AttrRef[]{attr[6966],attr[6947],attr[6945],attr[6914],attr[6911],attr[6880],attr[6877],attr[6871],attr[6868],attr[6938],attr[6930],attr[6896],attr[7193],attr[7238],attr[6866],attr[6898]});
		attr[6870].setExpr(0);
		attr[6871].setExpr(ValueNothing.valueNothing);
		// Active when 6858 and 6869 both hold. The message is shown only while 6870 is false, and
		// 6870 is then set to 1, so it appears once. GotoPage runs every time the restriction
		// runs.
		attr[6871].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[6858]),new VariableAttr(attr[6869])),
					new Expr[]{new ExprIf(new ExprNot (new VariableAttr(attr[6870])),new ActionList(new Expr[]{new ActionAssign(attr[6870],ValueInt.New(1), false),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9785,Cache.c20.s9643),Cache.c20.s9644),Cache.c20.s9645)  ,new ExprAddString(new ExprAddString(Cache.c20.s9646,Cache.c20.s9647),Cache.c20.s9648)  }, Cache.c1.ta29)}),new ActionList(Cache.c1.ea33)),new ExprExtFun("GotoPage",Type.typeBool,new Expr[]{Cache.c16.s7540    ,new VariableAttr(attr[9])  , Cache.c4.i1567}, Cache.c2.ta770)}));
		// Copies an indexed attribute read through attribute 22.
		attr[6892].setExpr(new VariableAttr(new AttrRefWithIndex(154,318,7,new VariableAttr(attr[22]))));
		// 6910 minus 6913 plus 6968, kept only if positive. For 100000 − 30000 + 5000 the value is
		// 75000. For 100000 − 130000 + 10000 it is −20000, so the value is nothing.
		attr[6894].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[6910]), new VariableAttr(attr[6913])), new VariableAttr(attr[6968])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[6910]), new VariableAttr(attr[6913])), new VariableAttr(attr[6968])), ValueNothing.valueNothing));
		attr[6894].Decimals = 0;
		attr[6894].setObserver(new AttrRef[]{attr[6864],attr[6863],attr[6934],attr[6938]});
		// Nothing when 6869 and 6866 both hold. Otherwise it is 6930 × 6876 / 6879, computed only
		// when 6930 and 6879 are positive, which rules out division by zero. For example 60000 ×
		// 50 / 200 = 15000.
		attr[6896].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[6869]), new VariableAttr(attr[6866])), ValueNothing.valueNothing,  new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[6930]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[6879]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[6930]), new ExprDivDouble(new VariableAttr(attr[6876]), new VariableAttr(attr[6879])))), ValueNothing.valueNothing)));
		attr[6896].Decimals = 0;
		attr[6896].setObserver(attr[6898]);
		// When both flags hold, 7187 replaces the computed 6896.
		attr[6898].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[6869]), new VariableAttr(attr[6866])), new VariableAttr(attr[7187]), new VariableAttr(attr[6896])));
		attr[6898].Decimals = 0;
		attr[6898].setObserver(new AttrRef[]{attr[6908]});
		attr[6900].setExpr(ValueNothing.valueNothing);
		attr[6900].Decimals = 0;
		attr[6900].setObserver(new AttrRef[]{attr[6958],attr[6908]});
		// 6902 and 6932 are fixed constants; each is listed as observed by 6908 or 6904.
		attr[6902].setExpr(731520);
		attr[6902].Decimals = 0;
		attr[6902].setObserver(new AttrRef[]{attr[7107],attr[6908]});
		// 6932 plus 6934.
		attr[6904].setExpr(new ExprAddDouble(new VariableAttr(attr[6932]), new VariableAttr(attr[6934])));
		attr[6904].Decimals = 0;
		attr[6904].setObserver(attr[6908]);
		// The smaller of 6956 and 6958: 6958 is chosen only when 6956 is strictly greater. It
		// applies only when 6908 has a value and 6890 holds.
		attr[6906].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6908])), new VariableAttr(attr[6890])), new ExprIf(new ExprGtDouble(new VariableAttr(attr[6956]), new VariableAttr(attr[6958])), new VariableAttr(attr[6958]), new VariableAttr(attr[6956])), ValueNothing.valueNothing));
		attr[6906].Decimals = 0;
		attr[6906].setObserver(new AttrRef[]{attr[6916],attr[84]});
		// Yields 6898 when 6898 has a value, 6890 holds, and 6900 reaches 6902 or 6904. For
		// example, with 6900 = 500000 and 6904 = 457200 + 40000 = 497200, the second test passes.
		// If the test fails but 6898 and 6900 both have values, it yields 0; otherwise nothing.
		attr[6908].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6898])), new ExprOrBool(new ExprGeDouble(new VariableAttr(attr[6900]), new VariableAttr(attr[6902])), new ExprGeDouble(new VariableAttr(attr[6900]), new VariableAttr(attr[6904])))), new VariableAttr(attr[6890])), new VariableAttr(attr[6898]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6898])),new ExprAnythingIn(new VariableAttr(attr[6900]))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		attr[6908].Decimals = 0;
		attr[6908].setObserver(new AttrRef[]{attr[6956],attr[6906]});
		attr[6910].setExpr(ValueNothing.valueNothing);
		attr[6910].Decimals = 0;
		attr[6910].setObserver(new AttrRef[]{attr[6934],attr[6894]});
		// Same expression as 6914.
		attr[6911].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[6869])), new ExprNot(new VariableAttr(attr[6866]))));
		attr[6913].setExpr(ValueNothing.valueNothing);
		attr[6913].Decimals = 0;
		attr[6913].setObserver(new AttrRef[]{attr[6894]});
		attr[6914].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[6869])), new ExprNot(new VariableAttr(attr[6866]))));
		// Builds text around NumToString(6906, 0) when 6906 has a value, and uses a fixed cached
		// string otherwise.
		attr[6916].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6906])), new ExprAddString(new ExprAddString(Cache.c20.s9786,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[6906])  , ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1457), Cache.c20.s9787));
		attr[6918].setExpr(ValueNothing.valueNothing);
		// 6919, 6925, 6928 and 6961 negate this indexed attribute, while 6922, 6951 and 6954 copy
		// it.
		attr[6919].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
		attr[6921].setExpr(ValueNothing.valueNothing);
		attr[6922].setExpr(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)));
		attr[6924].setExpr(ValueNothing.valueNothing);
		attr[6925].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
		attr[6927].setExpr(ValueNothing.valueNothing);
		attr[6928].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
		// Otherwise copies 6938, which observes nothing but this attribute.
		attr[6930].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[6869]), new VariableAttr(attr[6866])), ValueNothing.valueNothing, new VariableAttr(attr[6938])));
		attr[6930].Decimals = 0;
		attr[6930].setObserver(new AttrRef[]{attr[6896]});
		attr[6932].setExpr(457200);
		attr[6932].Decimals = 0;
		attr[6932].setObserver(new AttrRef[]{attr[7122],attr[6904]});
		// ExprRound1 of (6910 + 6940) × Cache.c1.f54, computed only when 6894 has a value. Its
		// result feeds 6904.
		attr[6934].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6894])), new ExprRound1(new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[6910]), new VariableAttr(attr[6940])), Cache.c1.f54)), ValueNothing.valueNothing));
		attr[6934].Decimals = 0;
		attr[6934].setObserver(attr[6904]);
		attr[6936].setExpr(ValueNothing.valueNothing);
		// Nothing when both flags hold. Otherwise, when 6894 has a value, it is ExprRound1 of 6894
		// × Cache.c1.f395.
		attr[6938].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[6869]), new VariableAttr(attr[6866])), ValueNothing.valueNothing, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6894])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[6894]), Cache.c1.f395)), ValueNothing.valueNothing)));
		attr[6938].Decimals = 0;
		attr[6938].setObserver(attr[6930]);
		// Keeps 7020 only when positive; 6968 treats 7042 the same way.
		attr[6940].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[7020]), ValueInt.valueInt0), new VariableAttr(attr[7020]), ValueNothing.valueNothing));
		attr[6940].Decimals = 0;
		attr[6940].setObserver(new AttrRef[]{attr[7102],attr[6934]});
		// True when the value at 6963 is filled in; 6963 lists 6942 as its observer.
		attr[6942].setExpr(new ExprAnythingIn(new VariableAttr(attr[6963])));
		attr[6944].setExpr(ValueNothing.valueNothing);
		attr[6945].setExpr(new VariableAttr(attr[6869]));
		attr[6947].setExpr(new VariableAttr(attr[6869]));
		// The first restriction's condition is the constant 0. The chained one's condition is the
		// constant 1; it sends Set with Cache.c2.i573 to node 6946, the same value the page's Set
		// handler compares its argument against.
		attr[6947].setRestriction(new Restriction(ValueInt.New(0),
					new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),new ActionAssign(attr[6948],ValueInt.New(0), false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[6947],ValueNothing.valueNothing, false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[6947],ValueInt.New(0), true)}),new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(1),
					new Expr[]{new ActionSend(node[6946],"Set", 
					new Expr[]{Cache.c2.i573})})));
		attr[6948].setExpr(1);
		// The condition is the constant 1, and the action assigns 0 back to 6948 with the true
		// flag.
		attr[6948].setRestriction(new Restriction(ValueInt.New(1),
					new Expr[]{new ActionAssign(attr[6948],ValueInt.New(0), true)}));
		attr[6950].setExpr(ValueNothing.valueNothing);
		attr[6951].setExpr(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)));
		attr[6953].setExpr(ValueNothing.valueNothing);
		attr[6954].setExpr(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)));
		// 6908 passed through under the same guard as 6906.
		attr[6956].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6908])), new VariableAttr(attr[6890])), new VariableAttr(attr[6908]), ValueNothing.valueNothing));
		attr[6956].Decimals = 0;
		attr[6956].setObserver(new AttrRef[]{attr[6958],attr[6906]});
		// ExprRound1 of 6900 × Cache.c1.i484, computed while 6956 has a value and 6890 holds. 6906
		// then compares it with 6956.
		attr[6958].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6956])), new VariableAttr(attr[6890])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[6900]), Cache.c1.i484)), ValueNothing.valueNothing));
		attr[6958].Decimals = 0;
		attr[6958].setObserver(new AttrRef[]{attr[6906]});
		attr[6960].setExpr(ValueNothing.valueNothing);
		attr[6961].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
		attr[6963].setExpr(ValueNothing.valueNothing);
		// Runs only when 6963 is locked and PnrOk rejects it, and then shows a message built from
		// three cached strings.
		attr[6963].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[6963])),new ExprNot (new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[6963])}, Cache.c1.ta30))),
					new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}),new ActionList(Cache.c1.ea33))}));
		attr[6963].setObserver(attr[6942]);
		attr[6965].setExpr(ValueNothing.valueNothing);
		// The negation of 6869.
		attr[6966].setExpr(new ExprNot(new VariableAttr(attr[6869])));
		attr[6968].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[7042]), ValueInt.valueInt0), new VariableAttr(attr[7042]), ValueNothing.valueNothing));
		attr[6968].Decimals = 0;
		// After this, subNode[0] and subNode[1] get 6856 and 6968, the bounds the single-name
		// constructor stores in firstAttrNo and lastAttrNo.
		attr[6968].setObserver(new AttrRef[]{attr[6894]});


			((Attr)subNode[0]).setExpr(6856);
			((Attr)subNode[1]).setExpr(6968);


	}
}
