/*
 * Defines one form page as a tree node: the constructors create its 22 sub-nodes with attribute
 * numbers 128 to 170, and buildRef then attaches formulas to the form-wide attribute table.
 * buildRef prepares the sub-node hash, runs the base step once, and lets every sub-node build its
 * own references before any formula is attached. Formulas read other attributes by number,
 * including many outside 128–170. Most are linked through setObserver to attributes on this page
 * whose formulas read them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B2707__sid2 : Page
{
    public Page__B2707__sid2() {
	System.Console.WriteLine("Loading Page__B2707__sid2");
    }
    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array and records
    /// 128–170 as the page's attribute range, the same span the sub-nodes below occupy.
    /// </summary>
    public Page__B2707__sid2(Form formRoot, Section parent, String name,int nodeNo) : this(formRoot, parent,(String[]) null, nodeNo)
    {
    	String[]  b = { name };
	this.name = b;	
	this.firstAttrNo = 128;
	this.lastAttrNo = 170;
    }
    public Page__B2707__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	// All 22 slots are filled; the first seven are plain Attrs numbered 128 to 134.
	subNode = new Section[22];	
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 128, Type.typeInt,1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 129, Type.typeInt,2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 130, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 131, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 132, Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 133, TypeUserDef.tPAGENO(),2);
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 134, Cache.c1.t13);
	// The two groups start at 135 and 140; the currency fields then take every odd number from 145
	// to 169.
	subNode[7] = new Group__B2707__sid2__F8__17A  (formRoot, this,"F8_17A", 135);
	subNode[8] = new Group__B2707__sid2__F8__17B  (formRoot, this,"F8_17B", 140);
	subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 145);
	subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 147);
	subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 149);
	subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 151);
	subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 153);
	subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 155);
	subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 157);
	subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 159);
	subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 161);
	subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 163);
	subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 165);
	subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 167);
	subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 169);
    }
    public override void buildRef()
    {
    	Attr[] attrArray = this.formRoot.attr;
    	Section[] sectionArray = this.formRoot.node;
    	this.initSubNodeHash(); 
	// The flag keeps the base step from running again on a repeated buildRef call, while
	// initSubNodeHash above runs on every call.
	if (!this.buildRef_hasBeenCalled) base.buildRef();
	for (int i = 0; i < subNode.Length; i++)
	   subNode[i].buildRef();
	// Fixed starting values for the page's own attributes; 134 starts as an empty ExprList.
	attrArray[128].setExpr(1);
	attrArray[129].setExpr(2);
	attrArray[130].setExpr(ValueNothing.valueNothing);
	attrArray[131].setExpr(ValueNothing.valueNothing);
	attrArray[132].setExpr(ValueNothing.valueNothing);
	attrArray[133].setExpr(2);
	attrArray[134].setExpr(new ExprList());
	// Formulas go on the even slots 146–170, each given Decimals = 0. Example: a371=300, a463=200,
	// a137=400 gives min(500, 400) = 400.
	attrArray[146].setExpr(new ExprMinDouble(new ExprAddDouble(new VariableAttr(attrArray[371]), new VariableAttr(attrArray[463])), new VariableAttr(attrArray[137])));
	attrArray[146].Decimals = 0;
	attrArray[146].setObserver(attrArray[154]);
	attrArray[148].setExpr(new ExprMinDouble(new VariableAttr(attrArray[120]), new VariableAttr(attrArray[170])));
	attrArray[148].Decimals = 0;
	attrArray[148].setObserver(attrArray[26]);
	attrArray[150].setExpr(new ExprMinDouble(new ExprAddDouble(new VariableAttr(attrArray[373]), new VariableAttr(attrArray[465])), new VariableAttr(attrArray[144])));
	attrArray[150].Decimals = 0;
	attrArray[150].setObserver(attrArray[156]);
	attrArray[152].setExpr(new ExprAddDouble(new VariableAttr(attrArray[110]), new VariableAttr(attrArray[112])));
	attrArray[152].Decimals = 0;
	attrArray[152].setObserver(attrArray[156]);
	// The a137 > 0 test guards the division; otherwise the slot is nothing. Example: a146=400,
	// a137=400, a158=1000 gives 400/400*1000 = 1000.
	attrArray[154].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrArray[137]), ValueInt.valueInt0), 
		new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrArray[146]), new VariableAttr(attrArray[137])), new VariableAttr(attrArray[158])),
		ValueNothing.valueNothing));
	attrArray[154].Decimals = 0;
	attrArray[154].setObserver(attrArray[160]);
	// Same shape as 154 using 150, 144 and 152, with a144 > 0 guarding the division.
	attrArray[156].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrArray[144]), ValueInt.valueInt0), 
		new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrArray[150]), new VariableAttr(attrArray[144])), new VariableAttr(attrArray[152])),
		ValueNothing.valueNothing));
	attrArray[156].Decimals = 0;
	attrArray[156].setObserver(attrArray[160]);
	attrArray[158].setExpr(new ExprAddDouble(new VariableAttr(attrArray[110]), new VariableAttr(attrArray[112])));
	attrArray[158].Decimals = 0;
	attrArray[158].setObserver(attrArray[154]);
	// Caps the two shares at a110 + a112, the sum 152 and 158 also compute. Example: 154=1000,
	// 156=600, a110+a112=1200 gives 1200.
	attrArray[160].setExpr(new ExprMinDouble(new ExprAddDouble(new VariableAttr(attrArray[154]),new VariableAttr(attrArray[156])), new ExprAddDouble(new VariableAttr(attrArray[110]), new VariableAttr(attrArray[112]))));
	attrArray[160].Decimals = 0;
	attrArray[160].setObserver(new AttrRef[] { attrArray[170] } );
	attrArray[162].setExpr(new ExprMinDouble(new VariableAttr(attrArray[413]), new VariableAttr(attrArray[164])));
	attrArray[162].Decimals = 0;
	attrArray[162].setObserver(attrArray[168]);
	// The indexed reference (3,215,7,1), wrapped in ExprMakeDefined, is also tested in 166 and
	// 168; here its value is copied only when positive, else the slot is nothing.
	attrArray[164].setExpr(new ExprIf(new ExprGtDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3,215,7,ValueInt.valueInt1))),ValueInt.valueInt0),
			       new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3,215,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
	attrArray[164].Decimals = 0;
	attrArray[164].setObserver(new AttrRef[]{ attrArray[162], attrArray[168] });
	attrArray[166].setExpr(new ExprIf(new ExprGtDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3,215,7,ValueInt.valueInt1))),ValueInt.valueInt0),
	                       new VariableAttr(attrArray[114]),ValueNothing.valueNothing));
	attrArray[166].Decimals = 0;
	attrArray[166].setObserver(attrArray[168]);
	// Both conditions must hold, so the division never uses a zero or negative 164. Example:
	// 162=500, 164=1000, 166=800 gives 500/1000*800 = 400.
	attrArray[168].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3,215,7,ValueInt.valueInt1))),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attrArray[164]),ValueInt.valueInt0)),
	  	  new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrArray[162]),new VariableAttr(attrArray[164])),new VariableAttr(attrArray[166])),ValueNothing.valueNothing));
	attrArray[168].Decimals = 0;
	attrArray[168].setObserver(new AttrRef[]{attrArray[170]});
	// Applies only when 160 + 168 is positive: the larger of that sum and Cache.c2.i516, capped by
	// a57 + a68 + a48. Example: 160=1200, 168=400, cap 1500 gives 1500 whenever i516 is at most
	// 1600.
	attrArray[170].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrArray[160]), new VariableAttr(attrArray[168])),ValueInt.valueInt0),
				new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrArray[57]), new VariableAttr(attrArray[68])), new VariableAttr(attrArray[48])),
						      new ExprMaxDouble(new ExprAddDouble(new VariableAttr(attrArray[160]), new VariableAttr(attrArray[168])), Cache.c2.i516)
						      ),ValueNothing.valueNothing));
	attrArray[170].Decimals = 0;
	// 148 reads 170, so it is listed as an observer here. The two statements after this set the
	// first two Attr sub-nodes' expressions to 128 and 170, replacing the 1 and 2 they were given
	// at construction.
	attrArray[170].setObserver(new AttrRef[]{attrArray[148],attrArray[280]});
	((Attr)subNode[0]).setExpr(128);
	((Attr)subNode[1]).setExpr(170);
    }
}
