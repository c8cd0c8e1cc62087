/*
 * Builds a larger form page: the constructors create twenty-five child nodes (plain attributes,
 * four groups and fifteen fields) tied to attribute numbers 40 to 135, and buildRef wires the
 * page's slots 40 to 136 in the form-wide attribute table. buildRef first resolves base and
 * children, then installs one event handler that moves values between attribute pairs, and finally
 * sets expressions whose observer lists name the attributes that read them. Several derived fields
 * sum those pairs, so the handler and the sums rely on the same four source attributes 50, 59, 71
 * and 80.
 */
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using System;
using LandaRio.Delf.Base;


public class Page__BNODK49__sid1 : Page
{
	public Page__BNODK49__sid1()
	{
		Console.WriteLine("Loading Page__BNODK49__sid1");
	}
	
	/// <summary>
	/// Calls the array constructor with null names, then sets a one-element name and the range
	/// 40..136 that bounds buildRef's writes.
	/// </summary>
	public Page__BNODK49__sid1(Form formRoot, Section parent, String name, int nodeNo):
	    this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String[] { name } ;

		firstAttrNo = 40;
		lastAttrNo = 136;
	}
	
   public Page__BNODK49__sid1(Form formRoot, Section parent, String[] names, int nodeNo): 
      base(formRoot, parent, names, nodeNo)
	{
		// The groups start at 48, 69, 90 and 100; the values the handler below reads and writes,
		// 50, 51, 59, 71, 72 and 80, fall inside the first two groups' spans.
		subNode = new Section[25] ; 

		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[8] = new Group__BNODK49__sid1__Group1(formRoot, this, "Group1", 48);
		subNode[9] = new Group__BNODK49__sid1__Group2(formRoot, this, "Group2", 69);
		subNode[10] = new Group__BNODK49__sid1__KopplaRad(formRoot, this, "KopplaRad", 90);
		subNode[11] = new Group__BNODK49__sid1__PrintButton(formRoot, this, "PrintButton", 100);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f145, 104, 0);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f52, 107, 0);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f127, 110, 0);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 113);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 115);
		subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 117);
		subNode[18] = new Field__StandardMemo(formRoot, this, Cache.c1.f151, 119);
		subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 122);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f21, 124, 0);
		subNode[21] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 127, 0);
		subNode[22] = new Field__StandardBoolean(formRoot, this, new String[] { "F7", "EnableEdit", "" }, 131);
		subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 133);
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f147, 135);
	}

	public override void buildRef()
	{
		Attr[] attrTable = formRoot.attr;
    	Section[] nodeTable = formRoot.node;
        base.initSubNodeHash();

		// The base pass runs only once; the handler, children and expressions are rebuilt on each
		// call.
		if (!buildRef_hasBeenCalled)
	    		base.buildRef();
 
		for (int i = 0; i < subNode.Length; i++)
	      		subNode[i].buildRef();

		// Each branch checks a flag, 51 or 72; when it holds, it copies 50 into 59 (or 71 into 80)
		// and then clears the source, an order that keeps the value from being lost before the
		// copy; otherwise the shared action list ea18 runs.
		eventHandler = new EventHandler[] { new EventHandler(
				"evConvertYear", null, 0,
   				new Expr[] {
   					new ExprIf(new VariableAttr(attrTable[51]), new ActionList(new Expr[] { new ActionAssign(attrTable[59], new VariableAttr(attrTable[50]), false), new ActionAssign(attrTable[50], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
   					new ExprIf(new VariableAttr(attrTable[72]), new ActionList(new Expr[] { new ActionAssign(attrTable[80], new VariableAttr(attrTable[71]), false), new ActionAssign(attrTable[71], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
				}
		)
		};

		attrTable[40].setExpr(1);
		attrTable[41].setExpr(2);
		attrTable[42].setExpr(ValueNothing.valueNothing);
		attrTable[43].setExpr(ValueNothing.valueNothing);
		attrTable[44].setExpr(ValueNothing.valueNothing);
		attrTable[45].setExpr(1);
		attrTable[46].setExpr(ValueNothing.valueNothing);
		// A fixed list of four cached items, for the attribute the constructor named KontoFields.
		attrTable[47].setExpr(new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c5.i2147, Cache.c1.i38 }));
		attrTable[105].setExpr(new ExprIf(new VariableAttr(attrTable[34]), ValueString.valueString0, Cache.c7.s3213));
		attrTable[105].setObserver(attrTable[106]);
		// True when 132 is true or 105 is empty, false only when 132 is false and 105 holds text;
		// 109, 112, 126 and 129 repeat this for their own sources.
		attrTable[106].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[132])),  new ExprNotEmpty(new VariableAttr(attrTable[105])))));
		attrTable[108].setExpr(Cache.c7.s3214);
		attrTable[108].setObserver(attrTable[109]);
		attrTable[109].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[132])),  new ExprNotEmpty(new VariableAttr(attrTable[108])))));
		attrTable[111].setExpr(ValueNothing.valueNothing);
		attrTable[111].setObserver(attrTable[112]);
		attrTable[112].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[132])),  new ExprNotEmpty(new VariableAttr(attrTable[111])))));
		// Sums 50 and 71 with no decimals shown, while 116 sums 59 and 80; after the handler moves
		// 50 into 59, that amount counts toward 116 instead of 114.
		attrTable[114].setExpr(new ExprAddDouble(new VariableAttr(attrTable[50]), new VariableAttr(attrTable[71])));
		attrTable[114].Decimals = 0;
		attrTable[114].setObserver(attrTable[118]);
		attrTable[116].setExpr(new ExprAddDouble(new VariableAttr(attrTable[59]), new VariableAttr(attrTable[80])));
		attrTable[116].Decimals = 0;
		attrTable[116].setObserver(attrTable[118]);
		// True when either sum holds any value, which is why both 114 and 116 name 118 as
		// observer.
		attrTable[118].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrTable[114])), new ExprAnythingIn(new VariableAttr(attrTable[116]))));
		attrTable[120].setExpr(ValueNothing.valueNothing);
		attrTable[120].setObserver(attrTable[121]);
		// Length of 120 plus one, so an empty-length text gives 1 and a 6-character one gives 7;
		// 130 does the same for 128.
		attrTable[121].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTable[120])), ValueInt.valueInt1));
		attrTable[123].setExpr(new VariableAttr(attrTable[21]));
		attrTable[125].setExpr(Cache.c7.s3215);
		attrTable[125].setObserver(new AttrRef[] { attrTable[126],  attrTable[23] });
		attrTable[126].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[132])),  new ExprNotEmpty(new VariableAttr(attrTable[125])))));
		attrTable[128].setExpr(ValueNothing.valueNothing);
		attrTable[128].setObserver(new AttrRef[] { attrTable[130],  attrTable[129] });
		attrTable[129].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[132])),  new ExprNotEmpty(new VariableAttr(attrTable[128])))));
		attrTable[130].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTable[128])), ValueInt.valueInt1));
		attrTable[132].setExpr(new VariableAttr(attrTable[36]));
		// 132 mirrors attribute 36, and each of the five attributes listed here reads 132 in its
		// expression.
		attrTable[132].setObserver(new AttrRef[] { attrTable[129],  attrTable[126],  attrTable[112],  attrTable[109],  attrTable[106] });
		attrTable[134].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attrTable[136].setExpr(1);

		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(136);
	}

}
