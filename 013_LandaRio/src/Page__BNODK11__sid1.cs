/*
 * Builds one form page: the constructors create its child nodes, which are attributes, groups and
 * fields numbered 40 to 106, and buildRef wires them into the form root's shared attr table.
 * buildRef builds each child's references, installs one event handler, then gives attributes their
 * expressions. It also registers, for each source attribute, the attributes whose expressions read
 * it as observers. buildRef indexes subNode and attr, so a constructor must have run first.
 */
using LandaRio.Delf.Base;

public class Page__BNODK11__sid1 : Page
{	public Page__BNODK11__sid1()
	{ 
			System.Console.WriteLine("Loading Page__BNODK11__sid1");
	}
	public Page__BNODK11__sid1(Form formRoot, Section parent, string name, int nodeNo)
	  : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passed null names, so the single name is wrapped into an array
		// here.
		this.name = new string [] { name };
		firstAttrNo = 40;
		lastAttrNo = 106;
	}

	public Page__BNODK11__sid1(Form formRoot, Section parent, string [] names, int nodeNo)
	  : base(formRoot, parent, names, nodeNo)
	{
		// Order matters: buildRef casts subNode[0] and subNode[1] to Attr to set FirstAttrNo and
		// LastAttrNo.
		subNode = new Section [] {
			new Attr(formRoot, this,"FirstAttrNo", 40, Type.typeInt,1),
			new Attr(formRoot, this,"LastAttrNo", 41, Type.typeInt,2),
			new Attr(formRoot, this,"PageIsVisible", 42, Type.typeBool),
			new Attr(formRoot, this,"PageIsFocused", 43, Type.typeBool),
			new Attr(formRoot, this,"CurrField", 44, Type.typeInt),
			new Attr(formRoot, this,"nr", 45, TypeUserDef.tPAGENO(),1),
			new Attr(formRoot, this,"KontoExists", 46, Type.typeBool),
			new Attr(formRoot, this,"KontoFields", 47, Cache.c1.t190),
			new Group__BNODK11__sid1__Group1(formRoot, this,"Group1", 48),
			new Group__BNODK11__sid1__KopplaRad(formRoot, this,"KopplaRad", 69),
			new Group__BNODK11__sid1__PrintButton(formRoot, this,"PrintButton", 79),
			new Field__StandardString(formRoot, this, Cache.c1.f146, 83,0),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f141, 86),
			new Field__StandardMemo(formRoot, this, Cache.c1.f151, 88),
			new Field__StandardAmount(formRoot, this, Cache.c1.f152, 91),
			new Field__StandardString(formRoot, this, Cache.c1.f21, 93,0),
			new Field__StandardMemo(formRoot, this, Cache.c1.f22, 96,0),
			new Field__StandardBoolean(formRoot, this, new string[] { "F7",
				 "EnableEdit", "" }, 100),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 102),
			new Field__StandardMemo(formRoot, this, Cache.c1.f147, 104),
		};
	}

	override public void buildRef()
	{
		//Initialize local constants
		
		
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		// The flag keeps the base setup to the first call, while the children and event handler
		// are rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0;  i < subNode.Length;  i++) subNode[i].buildRef();
		
		//Static eventHandler construction
		eventHandler = new EventHandler [] {
		new EventHandler("evConvertYear", null, 0,new Expr [] {
			new ExprIf(
				new VariableAttr(attr[51]),
					new ActionList(new Expr[] { new ActionAssign(attr[59],new VariableAttr(attr[50]),false),new ActionAssign(attr[50],ValueNothing.valueNothing,false) }),
					new ActionList(Cache.c1.ea18)
				)
			})
		};

		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		attr[47].setExpr(new ExprList(new Expr [] { Cache.c1.i47, Cache.c1.i132 }));
		// attr 84 is the empty string when attr 34 is true, else a cached string.
		attr[84].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c6.s2895));
		attr[84].setObserver(attr[85]);
		// By De Morgan this is true when attr 101 is true or attr 84 is empty; with attr 101 false
		// and attr 84 "abc" it gives false.
		attr[85].setExpr(new ExprNot(new ExprAndBool(
			new ExprNot(new VariableAttr(attr[101])),
			new ExprNotEmpty(new VariableAttr(attr[84]))
			)));
		attr[87].setExpr(new ExprOrBool(
			new ExprAnythingIn(new VariableAttr(attr[50])),
			new ExprAnythingIn(new VariableAttr(attr[59]))
			));
		attr[89].setExpr(ValueNothing.valueNothing);
		attr[89].setObserver(attr[90]);
		// One more than attr 89's string length, so a length of 5 yields 6.
		attr[90].setExpr(new ExprAddInt(
			new ExprStringLength(new VariableAttr(attr[89])),
			ValueInt.valueInt1
			));
		attr[92].setExpr(new VariableAttr(attr[21]));
		attr[94].setExpr(Cache.c6.s2896);
		attr[94].setObserver(new AttrRef[] { attr[95],attr[23] });
		// Same rule as attr 85, applied to attr 94.
		attr[95].setExpr(new ExprNot(new ExprAndBool(
			new ExprNot(new VariableAttr(attr[101])),
			new ExprNotEmpty(new VariableAttr(attr[94]))
			)));
		attr[97].setExpr(ValueNothing.valueNothing);
		attr[97].setObserver(new AttrRef[] { attr[99],attr[98] });
		attr[98].setExpr(new ExprNot(new ExprAndBool(
			new ExprNot(new VariableAttr(attr[101])),
			new ExprNotEmpty(new VariableAttr(attr[97]))
			)));
		attr[99].setExpr(new ExprAddInt(
			new ExprStringLength(new VariableAttr(attr[97])),
			ValueInt.valueInt1
			));
		// attr 101 mirrors attr 36, and its observers are the three attributes whose expressions
		// read it.
		attr[101].setExpr(new VariableAttr(attr[36]));
		attr[101].setObserver(new AttrRef[] { attr[98],attr[95],attr[85] });
		attr[103].setExpr(1);
		attr[105].setExpr(Cache.c6.s2897);
		attr[105].setObserver(attr[106]);
		// Same length-plus-one rule as attr 90, here over attr 105.
		attr[106].setExpr(new ExprAddInt(
			new ExprStringLength(new VariableAttr(attr[105])),
			ValueInt.valueInt1
			));
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(106);

		}
}
