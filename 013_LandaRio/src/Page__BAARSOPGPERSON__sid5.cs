/*
 * Sets up one page of a form as a tree of attribute and field nodes, and wires the expressions,
 * restrictions and observer links that drive them. The array-name constructor builds a fixed list
 * of 46 child nodes, each bound to an attribute number from 6077 upward. buildRef later looks
 * those numbers up in formRoot.attr to attach behaviour. Most computed attributes share one
 * conditional shape keyed on attributes 6077 and 6078: copy from a neighbouring or outside
 * attribute, or yield nothing. Text fields use a selector attribute that shows one of two texts
 * and writes entries back into whichever one is active.
 */
using System;
using LandaRio.Delf.Base;
using Cache;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page subclass whose children and attribute numbers are fixed in code; subNode, name,
/// firstAttrNo, lastAttrNo and formRoot are not declared here.
/// </summary>
public
class Page__BAARSOPGPERSON__sid5
  : Page
{
/// <summary>
/// Runs the base constructor and logs a line to the console, but builds no children and sets no
/// attribute range, so subNode stays as the base leaves it.
/// </summary>
public
 Page__BAARSOPGPERSON__sid5
 () : base()
    { 
Console.WriteLine("Loading Page__BAARSOPGPERSON__sid5");
    }
/// <summary>
/// Chains to the array constructor with a null name array, so the base and the child list are built
/// before any name exists. Afterwards it stores the given name as a one-element array.
/// </summary>
public
 Page__BAARSOPGPERSON__sid5
 (Form formRoot, Section parent, string name, int nodeNo)
 : this(formRoot, parent, (string[])null, nodeNo)
    {
    string[] name_s={name};
    // The chained constructors received null in place of names; only from here on does name hold
    // the given value.
    this.name = name_s;
    // Only this constructor sets the range. 6077 is the number of the first child Attr, and 6186
    // is the highest number buildRef gives an expression, so the range spans every slot the
    // children use. The array constructor leaves both as the base sets them.
    firstAttrNo = 6077; lastAttrNo = 6186;
   }
/// <summary>
/// Passes the names to the base, then builds the child list. Each child receives formRoot, this
/// page as parent, and its attribute number, which buildRef later uses as an index into
/// formRoot.attr.
/// </summary>
public
 Page__BAARSOPGPERSON__sid5
 (Form formRoot, Section parent, string[] names, int nodeNo)
 : base(formRoot, parent, names, nodeNo)
{ 

    
    
    // Children are ordered by attribute number: eight plain Attr nodes numbered 6077 to 6084, then
    // 38 fields. Most fields step the number by two, because buildRef gives each field's base
    // number plus one an expression, as with 6085 and 6086. Each Field__EngStandardString steps by
    // four, because buildRef uses three slots after its base (a selector and two texts), as with
    // 6109 and 6110 to 6112. A field's number must start after the previous field's last slot, or
    // two children would share an attribute.
    subNode= 
    new Section[46] 
    { 
      new Attr( formRoot, this, "FirstAttrNo", 6077, Type.typeInt, 1)
    , new Attr( formRoot, this, "LastAttrNo", 6078, Type.typeInt, 2)
    , new Attr( formRoot, this, "PageIsVisible", 6079, Type.typeBool)
    , new Attr( formRoot, this, "PageIsFocused", 6080, Type.typeBool)
    , new Attr( formRoot, this, "CurrField", 6081, Type.typeInt)
    , new Attr( formRoot, this, "nr", 6082, TypeUserDef.tPAGENO(), 5)
    , new Attr( formRoot, this, "FieldNotes", 6083, c1.t126)
    , new Attr( formRoot, this, "PageLocked", 6084, Type.typeBool, 1)
    , new Field__StandardDate (formRoot, this, 
        new string[]{"F1726", "Dato_1", ""}, 6085)
    , new Field__StandardPercent (formRoot, this, 
        new string[]{"F1730", "TraekPct_1", ""}, 6087)
    , new Field__StandardPercent (formRoot, this, 
        new string[]{"F1732", "ForhPct_1", ""}, 6089)
    , new Field__StandardCurrency (formRoot, this, 
        new string[]{"F1734", "FradragDag_1", ""}, 6091)
    , new Field__StandardCurrency (formRoot, this, 
        new string[]{"F1735", "FradragUge_1", ""}, 6093)
    , new Field__StandardCurrency (formRoot, this, 
        new string[]{"F1736", "Fradrag14_1", ""}, 6095)
    , new Field__StandardCurrency (formRoot, this, 
        new string[]{"F1737", "FradragMaaned_1", ""}, 6097)
    , new Field__StandardCurrency (formRoot, this, 
        new string[]{"F1746", "FrikortBeloeb_1", ""}, 6099)
    , new Field__StandardCurrency (formRoot, this, 
        new string[]{"F1751", "BSkatteRater_1", ""}, 6101)
    , new Field__StandardCurrency (formRoot, this, 
        new string[]{"F1752", "BBeldelio_1", ""}, 6103)
    , new Field__StandardAmount (formRoot, this, 
        new string[]{"F1757", "AntalRater_1", ""}, 6105)
    , new Field__StandardCurrency (formRoot, this, 
        new string[]{"F1765", "KSL55_1", ""}, 6107)
    , new Field__EngStandardString(formRoot, this, c3.f1229, 6109) 
    , new Field__EngStandardString(formRoot, this, c3.f1230, 6113) 
    , new Field__EngStandardString(formRoot, this, c3.f1231, 6117) 
    , new Field__EngStandardString(formRoot, this, c3.f1232, 6121) 
    , new Field__EngStandardString(formRoot, this, c3.f1233, 6125) 
    , new Field__EngStandardString(formRoot, this, c3.f1234, 6129) 
    , new Field__EngStandardString(formRoot, this, c3.f1235, 6133) 
    , new Field__EngStandardString(formRoot, this, c3.f1236, 6137) 
    , new Field__EngStandardString(formRoot, this, c3.f1237, 6141) 
    , new Field__EngStandardString(formRoot, this, c3.f1238, 6145) 
    , new Field__EngStandardString(formRoot, this, c3.f1239, 6149) 
    , new Field__EngStandardString (formRoot, this, 
        new string[]{"F1816", "TekstRestskat", ""}, 6153)
    , new Field__StandardCurrency (formRoot, this, 
        new string[]{"F1817", "RestBeldelio", ""}, 6157)
    , new Field__EngStandardString(formRoot, this, c3.f1240, 6159) 
    , new Field__StandardString(formRoot, this, c3.f1241, 6163) 
    , new Field__StandardString(formRoot, this, c3.f1242, 6165) 
    , new Field__StandardString(formRoot, this, c3.f1243, 6167) 
    , new Field__StandardString(formRoot, this, c3.f1244, 6169) 
    , new Field__StandardCurrency(formRoot, this, c3.f1245, 6171) 
    , new Field__StandardCurrency(formRoot, this, c3.f1246, 6173) 
    , new Field__StandardCurrency(formRoot, this, c3.f1247, 6175) 
    , new Field__StandardCurrency(formRoot, this, c3.f1248, 6177) 
    , new Field__StandardBoolean(formRoot, this, c3.f1249, 6179) 
    , new Field__StandardBoolean(formRoot, this, c3.f1250, 6181) 
    , new Field__StandardString(formRoot, this, c3.f1251, 6183) 
    , new Field__StandardCurrency(formRoot, this, c3.f1252, 6185) 
    };
 } 


	/// <summary>
	/// Wires the page after all nodes exist. It prepares the child lookup, runs the base wiring
	/// once, lets each child wire itself, then attaches this page's expressions, decimal counts,
	/// restrictions and observer links by absolute attribute number. Every index used, including
	/// outside ones such as 36, 2331 or 4448, must already be present in formRoot.attr when this
	/// runs.
	/// </summary>
	public override
	  void buildRef()
  	{
  
	  // Alias for the shared attribute table; every number below indexes this table, not subNode.
	  Attr[] attr= formRoot.attr;
	  Section[] node = formRoot.node;
	  initSubNodeHash();
 // The base wiring runs only while buildRef_hasBeenCalled is false. On a repeat call the children
 // and the expressions below are wired again, but the base step is skipped.
 if(!buildRef_hasBeenCalled){ base.buildRef();}
	  // Children are wired in subNode order before this page attaches its own expressions.
	  for(int i=0;i<subNode.Length;i++){ subNode[i].buildRef(); }
	  // Gives the page attributes constants: 6077 gets 1, 6078 gets 2, 6082 gets 5 and 6084 gets
	  // 1, the numbers passed as the last argument when those Attr children were built. 6079 to
	  // 6081 get nothing and 6083 an empty list. Then 6086, the slot after the date field at 6085,
	  // gets the shape reused below. If 6077 at index Value.New(7) equals 1, it reads 6085 at that
	  // index when 6078 equals 7, reads its own value there when 6078 equals 8, and otherwise
	  // yields nothing. Without that 1 it yields nothing.
	  attr[6077].setExpr(1); 	  attr[6078].setExpr(2); 	  attr[6079].setExpr(ValueNothing.valueNothing); 	  attr[6080].setExpr(ValueNothing.valueNothing); 	  attr[6081].setExpr(ValueNothing.valueNothing); 	  attr[6082].setExpr(5); 	  attr[6083].setExpr(new ExprList()); 	  attr[6084].setExpr(1); 	  attr[6086].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[6085][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[6086][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	{ Attr   t=attr[6086]; string   s="DateOk"; TypeBool t1=Type.typeBool; Expr[] e={new VariableAttr(attr[6086])}; 
	    // Besides Restriction.restr_NotEmpty, this calls the external function DateOk on the value
	    // of 6086. When DateOk returns false, it calls the external Msg with three texts and then
	    // assigns nothing to 6086, clearing it. add_AnythingIn_Restriction ties this action to
	    // 6086 itself.
	    t.setRestriction((Restriction.restr_NotEmpty).and (((Restriction)(new ActionIf( new ExprNot(new ExprExtFun(s,t1,e,c1.ta239)),new Expr[]	    {new ExprExtFun("Msg", Type.typeBool, new Expr[]{
 c1.s240
,c1.s241
,c1.s242
}, c1.ta236)
,new ActionAssign(attr[6086],ValueNothing.valueNothing, false)}
	    ).add_AnythingIn_Restriction(attr[6086])))
	    ));
	}
	  // Same conditional shape for the first percent field: reads 6087 when 6078 equals 7, and
	  // keeps its own value when 6078 equals 8. Example: with 6077 at 1 and 6078 at 7, a value of
	  // 12.5 in 6087 appears in 6088; with 6078 at 3 the result is nothing.
	  attr[6088].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[6087][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[6088][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  // Two decimals, as for the other percent slot 6090; the currency slots below use zero.
	  attr[6088].Decimals=2;
	{ Attr   t=attr[6088];      ValueInt t1=ValueInt.New(0); Expr[] e={new ExprExtFun("Msg", Type.typeBool, new Expr[]{
 c1.s234
,c1.s235
,ValueString.valueString0
}, c1.ta236)
,new ActionAssign(attr[6088],c1.f233, false)}; 
	    // Combines Restriction.restr_Equal with a restriction built from integer 0 and two
	    // actions. The first calls Msg with three texts; the second assigns c1.f233 to 6088.
	    t.setRestriction((Restriction.restr_Equal).and ((new Restriction(t1,e))));
	}
	  // Second percent slot, fed from 6089 by the same rule as 6088.
	  attr[6090].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[6089][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[6090][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  attr[6090].Decimals=2;
	{ Attr   t=attr[6090];      ValueInt t1=ValueInt.New(0); Expr[] e={new ExprExtFun("Msg", Type.typeBool, new Expr[]{
 c1.s234
,c1.s235
,ValueString.valueString0
}, c1.ta236)
,new ActionAssign(attr[6090],c1.f233, false)}; 
	    // Same restriction as on 6088, but the assignment targets 6090, so each slot resets only
	    // itself.
	    t.setRestriction((Restriction.restr_Equal).and ((new Restriction(t1,e))));
	}
	  // Currency slots 6092 to 6104 repeat the rule, each reading the field number one below it,
	  // such as 6091 for 6092. Each gets zero decimals.
	  attr[6092].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[6091][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[6092][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  attr[6092].Decimals=0;
	  attr[6094].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[6093][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[6094][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  attr[6094].Decimals=0;
	  attr[6096].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[6095][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[6096][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  attr[6096].Decimals=0;
	  attr[6098].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[6097][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[6098][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  attr[6098].Decimals=0;
	  attr[6100].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[6099][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[6100][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  attr[6100].Decimals=0;
	  attr[6102].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[6101][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[6102][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  attr[6102].Decimals=0;
	  attr[6104].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[6103][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[6104][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  attr[6104].Decimals=0;
	  // The amount slot 6106 reads 6105 by the same rule, but no Decimals setting follows it,
	  // unlike the currency slots on either side.
	  attr[6106].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[6105][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[6106][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  // 6108 reads 6107 and, as a currency slot, again gets zero decimals.
	  attr[6108].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[6107][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[6108][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  attr[6108].Decimals=0;
	  // Selector for the text field at 6109. Unlike the slots above, it uses 6077 at index
	  // Value.New(7) directly as the condition rather than comparing it with 1. It shows 6112 when
	  // that condition holds and 6111 otherwise.
	  attr[6110].setExpr(new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]), new VariableAttr(attr[6112]),new VariableAttr(attr[6111])));
	{ Attr   t=attr[6110];      string   s="IsEvalOn"; TypeBool t1=Type.typeBool; Expr[] e={ValueInt.New(1)}; 
	    // The restriction is built in three steps. First, restr_NotEmpty is combined with a test
	    // that the external IsEvalOn returns true for 1 and that ExprIsLocked holds for 6110. Then
	    // restr_NotEmpty is removed, and finally it is added back carrying two actions. Those
	    // actions copy the value in 6110 into 6112 or 6111, using the same condition as the
	    // selector, then set 6110 to 0 with the final flag true, unlike every other assignment
	    // here. An entry therefore goes to whichever text the selector is showing.
	    t.setRestriction((Restriction.restr_NotEmpty).and ((new ExprAndBool(new ExprExtFun(s,t1,e,c1.ta306),new ExprIsLocked(new VariableAttr(attr[6110]))))))
	      .remove(Restriction.restr_NotEmpty)
	      .add   (Restriction.restr_NotEmpty, new Expr[]   {new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]),new ActionList(new Expr[]{new ActionAssign(attr[6112],new VariableAttr(attr[6110]), false)}),new ActionList(new Expr[]{new ActionAssign(attr[6111],new VariableAttr(attr[6110]), false)}))
,new ActionAssign(attr[6110],ValueInt.New(0), true)});
	}
	  // First text behind 6110: c3.s1253 when 6077 at index Value.New(7) equals 1, otherwise
	  // nothing. The texts compare with 1, while the selector uses the value itself as its
	  // condition.
	  attr[6111].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c3.s1253,ValueNothing.valueNothing));   
	  // Registers 6110 through setObserver on 6111, and below on 6112, linking the selector to
	  // both texts its expression reads.
	  attr[6111].setObserver(attr[6110]); 
	  // Second text, c2.s848, under the same condition as 6111.
	  attr[6112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c2.s848,ValueNothing.valueNothing));   
	  attr[6112].setObserver(attr[6110]); 
	  // The text fields at 6113 through 6149 repeat this pattern: a selector at base plus one, the
	  // two texts it switches between, and each text registering that selector as observer. Only
	  // the text constants differ.
	  attr[6114].setExpr(new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]), new VariableAttr(attr[6116]),new VariableAttr(attr[6115])));
	{ Attr   t=attr[6114];      string   s="IsEvalOn"; TypeBool t1=Type.typeBool; Expr[] e={ValueInt.New(1)}; 
	    t.setRestriction((Restriction.restr_NotEmpty).and ((new ExprAndBool(new ExprExtFun(s,t1,e,c1.ta306),new ExprIsLocked(new VariableAttr(attr[6114]))))))
	      .remove(Restriction.restr_NotEmpty)
	      .add   (Restriction.restr_NotEmpty, new Expr[]   {new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]),new ActionList(new Expr[]{new ActionAssign(attr[6116],new VariableAttr(attr[6114]), false)}),new ActionList(new Expr[]{new ActionAssign(attr[6115],new VariableAttr(attr[6114]), false)}))
,new ActionAssign(attr[6114],ValueInt.New(0), true)});
	}
	  attr[6115].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c1.s243,ValueNothing.valueNothing));   
	  attr[6115].setObserver(attr[6114]); 
	  attr[6116].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c3.s1254,ValueNothing.valueNothing));   
	  attr[6116].setObserver(attr[6114]); 
	  attr[6118].setExpr(new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]), new VariableAttr(attr[6120]),new VariableAttr(attr[6119])));
	{ Attr   t=attr[6118];      string   s="IsEvalOn"; TypeBool t1=Type.typeBool; Expr[] e={ValueInt.New(1)}; 
	    t.setRestriction((Restriction.restr_NotEmpty).and ((new ExprAndBool(new ExprExtFun(s,t1,e,c1.ta306),new ExprIsLocked(new VariableAttr(attr[6118]))))))
	      .remove(Restriction.restr_NotEmpty)
	      .add   (Restriction.restr_NotEmpty, new Expr[]   {new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]),new ActionList(new Expr[]{new ActionAssign(attr[6120],new VariableAttr(attr[6118]), false)}),new ActionList(new Expr[]{new ActionAssign(attr[6119],new VariableAttr(attr[6118]), false)}))
,new ActionAssign(attr[6118],ValueInt.New(0), true)});
	}
	  attr[6119].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c1.s244,ValueNothing.valueNothing));   
	  attr[6119].setObserver(attr[6118]); 
	  attr[6120].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c3.s1255,ValueNothing.valueNothing));   
	  attr[6120].setObserver(attr[6118]); 
	  attr[6122].setExpr(new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]), new VariableAttr(attr[6124]),new VariableAttr(attr[6123])));
	{ Attr   t=attr[6122];      string   s="IsEvalOn"; TypeBool t1=Type.typeBool; Expr[] e={ValueInt.New(1)}; 
	    t.setRestriction((Restriction.restr_NotEmpty).and ((new ExprAndBool(new ExprExtFun(s,t1,e,c1.ta306),new ExprIsLocked(new VariableAttr(attr[6122]))))))
	      .remove(Restriction.restr_NotEmpty)
	      .add   (Restriction.restr_NotEmpty, new Expr[]   {new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]),new ActionList(new Expr[]{new ActionAssign(attr[6124],new VariableAttr(attr[6122]), false)}),new ActionList(new Expr[]{new ActionAssign(attr[6123],new VariableAttr(attr[6122]), false)}))
,new ActionAssign(attr[6122],ValueInt.New(0), true)});
	}
	  attr[6123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c1.s245,ValueNothing.valueNothing));   
	  attr[6123].setObserver(attr[6122]); 
	  attr[6124].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c3.s1256,ValueNothing.valueNothing));   
	  attr[6124].setObserver(attr[6122]); 
	  attr[6126].setExpr(new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]), new VariableAttr(attr[6128]),new VariableAttr(attr[6127])));
	{ Attr   t=attr[6126];      string   s="IsEvalOn"; TypeBool t1=Type.typeBool; Expr[] e={ValueInt.New(1)}; 
	    t.setRestriction((Restriction.restr_NotEmpty).and ((new ExprAndBool(new ExprExtFun(s,t1,e,c1.ta306),new ExprIsLocked(new VariableAttr(attr[6126]))))))
	      .remove(Restriction.restr_NotEmpty)
	      .add   (Restriction.restr_NotEmpty, new Expr[]   {new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]),new ActionList(new Expr[]{new ActionAssign(attr[6128],new VariableAttr(attr[6126]), false)}),new ActionList(new Expr[]{new ActionAssign(attr[6127],new VariableAttr(attr[6126]), false)}))
,new ActionAssign(attr[6126],ValueInt.New(0), true)});
	}
	  attr[6127].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c1.s246,ValueNothing.valueNothing));   
	  attr[6127].setObserver(attr[6126]); 
	  attr[6128].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c3.s1257,ValueNothing.valueNothing));   
	  attr[6128].setObserver(attr[6126]); 
	  // Selector 6130 switches between c1.s247 and c3.s1196.
	  attr[6130].setExpr(new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]), new VariableAttr(attr[6132]),new VariableAttr(attr[6131])));
	{ Attr   t=attr[6130];      string   s="IsEvalOn"; TypeBool t1=Type.typeBool; Expr[] e={ValueInt.New(1)}; 
	    t.setRestriction((Restriction.restr_NotEmpty).and ((new ExprAndBool(new ExprExtFun(s,t1,e,c1.ta306),new ExprIsLocked(new VariableAttr(attr[6130]))))))
	      .remove(Restriction.restr_NotEmpty)
	      .add   (Restriction.restr_NotEmpty, new Expr[]   {new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]),new ActionList(new Expr[]{new ActionAssign(attr[6132],new VariableAttr(attr[6130]), false)}),new ActionList(new Expr[]{new ActionAssign(attr[6131],new VariableAttr(attr[6130]), false)}))
,new ActionAssign(attr[6130],ValueInt.New(0), true)});
	}
	  attr[6131].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c1.s247,ValueNothing.valueNothing));   
	  attr[6131].setObserver(attr[6130]); 
	  attr[6132].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c3.s1196,ValueNothing.valueNothing));   
	  attr[6132].setObserver(attr[6130]); 
	  attr[6134].setExpr(new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]), new VariableAttr(attr[6136]),new VariableAttr(attr[6135])));
	{ Attr   t=attr[6134];      string   s="IsEvalOn"; TypeBool t1=Type.typeBool; Expr[] e={ValueInt.New(1)}; 
	    t.setRestriction((Restriction.restr_NotEmpty).and ((new ExprAndBool(new ExprExtFun(s,t1,e,c1.ta306),new ExprIsLocked(new VariableAttr(attr[6134]))))))
	      .remove(Restriction.restr_NotEmpty)
	      .add   (Restriction.restr_NotEmpty, new Expr[]   {new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]),new ActionList(new Expr[]{new ActionAssign(attr[6136],new VariableAttr(attr[6134]), false)}),new ActionList(new Expr[]{new ActionAssign(attr[6135],new VariableAttr(attr[6134]), false)}))
,new ActionAssign(attr[6134],ValueInt.New(0), true)});
	}
	  attr[6135].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c1.s248,ValueNothing.valueNothing));   
	  attr[6135].setObserver(attr[6134]); 
	  attr[6136].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c3.s1258,ValueNothing.valueNothing));   
	  attr[6136].setObserver(attr[6134]); 
	  attr[6138].setExpr(new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]), new VariableAttr(attr[6140]),new VariableAttr(attr[6139])));
	{ Attr   t=attr[6138];      string   s="IsEvalOn"; TypeBool t1=Type.typeBool; Expr[] e={ValueInt.New(1)}; 
	    t.setRestriction((Restriction.restr_NotEmpty).and ((new ExprAndBool(new ExprExtFun(s,t1,e,c1.ta306),new ExprIsLocked(new VariableAttr(attr[6138]))))))
	      .remove(Restriction.restr_NotEmpty)
	      .add   (Restriction.restr_NotEmpty, new Expr[]   {new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]),new ActionList(new Expr[]{new ActionAssign(attr[6140],new VariableAttr(attr[6138]), false)}),new ActionList(new Expr[]{new ActionAssign(attr[6139],new VariableAttr(attr[6138]), false)}))
,new ActionAssign(attr[6138],ValueInt.New(0), true)});
	}
	  attr[6139].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c1.s249,ValueNothing.valueNothing));   
	  attr[6139].setObserver(attr[6138]); 
	  attr[6140].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c3.s1259,ValueNothing.valueNothing));   
	  attr[6140].setObserver(attr[6138]); 
	  attr[6142].setExpr(new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]), new VariableAttr(attr[6144]),new VariableAttr(attr[6143])));
	{ Attr   t=attr[6142];      string   s="IsEvalOn"; TypeBool t1=Type.typeBool; Expr[] e={ValueInt.New(1)}; 
	    t.setRestriction((Restriction.restr_NotEmpty).and ((new ExprAndBool(new ExprExtFun(s,t1,e,c1.ta306),new ExprIsLocked(new VariableAttr(attr[6142]))))))
	      .remove(Restriction.restr_NotEmpty)
	      .add   (Restriction.restr_NotEmpty, new Expr[]   {new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]),new ActionList(new Expr[]{new ActionAssign(attr[6144],new VariableAttr(attr[6142]), false)}),new ActionList(new Expr[]{new ActionAssign(attr[6143],new VariableAttr(attr[6142]), false)}))
,new ActionAssign(attr[6142],ValueInt.New(0), true)});
	}
	  attr[6143].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c1.s250,ValueNothing.valueNothing));   
	  attr[6143].setObserver(attr[6142]); 
	  attr[6144].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c3.s1260,ValueNothing.valueNothing));   
	  attr[6144].setObserver(attr[6142]); 
	  attr[6146].setExpr(new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]), new VariableAttr(attr[6148]),new VariableAttr(attr[6147])));
	{ Attr   t=attr[6146];      string   s="IsEvalOn"; TypeBool t1=Type.typeBool; Expr[] e={ValueInt.New(1)}; 
	    t.setRestriction((Restriction.restr_NotEmpty).and ((new ExprAndBool(new ExprExtFun(s,t1,e,c1.ta306),new ExprIsLocked(new VariableAttr(attr[6146]))))))
	      .remove(Restriction.restr_NotEmpty)
	      .add   (Restriction.restr_NotEmpty, new Expr[]   {new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]),new ActionList(new Expr[]{new ActionAssign(attr[6148],new VariableAttr(attr[6146]), false)}),new ActionList(new Expr[]{new ActionAssign(attr[6147],new VariableAttr(attr[6146]), false)}))
,new ActionAssign(attr[6146],ValueInt.New(0), true)});
	}
	  attr[6147].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c1.s251,ValueNothing.valueNothing));   
	  attr[6147].setObserver(attr[6146]); 
	  attr[6148].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c3.s1261,ValueNothing.valueNothing));   
	  attr[6148].setObserver(attr[6146]); 
	  attr[6150].setExpr(new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]), new VariableAttr(attr[6152]),new VariableAttr(attr[6151])));
	{ Attr   t=attr[6150];      string   s="IsEvalOn"; TypeBool t1=Type.typeBool; Expr[] e={ValueInt.New(1)}; 
	    t.setRestriction((Restriction.restr_NotEmpty).and ((new ExprAndBool(new ExprExtFun(s,t1,e,c1.ta306),new ExprIsLocked(new VariableAttr(attr[6150]))))))
	      .remove(Restriction.restr_NotEmpty)
	      .add   (Restriction.restr_NotEmpty, new Expr[]   {new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]),new ActionList(new Expr[]{new ActionAssign(attr[6152],new VariableAttr(attr[6150]), false)}),new ActionList(new Expr[]{new ActionAssign(attr[6151],new VariableAttr(attr[6150]), false)}))
,new ActionAssign(attr[6150],ValueInt.New(0), true)});
	}
	  attr[6151].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c1.s252,ValueNothing.valueNothing));   
	  attr[6151].setObserver(attr[6150]); 
	  attr[6152].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),c3.s1262,ValueNothing.valueNothing));   
	  attr[6152].setObserver(attr[6150]); 
	  // Selector for TekstRestskat at 6153, with the same restriction as the earlier selectors;
	  // its two texts differ in form.
	  attr[6154].setExpr(new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]), new VariableAttr(attr[6156]),new VariableAttr(attr[6155])));
	{ Attr   t=attr[6154];      string   s="IsEvalOn"; TypeBool t1=Type.typeBool; Expr[] e={ValueInt.New(1)}; 
	    t.setRestriction((Restriction.restr_NotEmpty).and ((new ExprAndBool(new ExprExtFun(s,t1,e,c1.ta306),new ExprIsLocked(new VariableAttr(attr[6154]))))))
	      .remove(Restriction.restr_NotEmpty)
	      .add   (Restriction.restr_NotEmpty, new Expr[]   {new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]),new ActionList(new Expr[]{new ActionAssign(attr[6156],new VariableAttr(attr[6154]), false)}),new ActionList(new Expr[]{new ActionAssign(attr[6155],new VariableAttr(attr[6154]), false)}))
,new ActionAssign(attr[6154],ValueInt.New(0), true)});
	}
	  // This text has no condition on 6077. It joins c1.s253, a number and c1.s254. The number is
	  // attribute 36 read at index Value.New(7) with Value.New(7) as second argument, minus 2,
	  // turned into a string. Example: a value of 10 puts "8" between the two texts.
	  attr[6155].setExpr(new ExprAddString(new ExprAddString(c1.s253,new ExprInt2String(new ExprSubInt(new VariableAttr(attr[36][Value.New(7) ], Value.New(7) ),ValueInt.valueInt2)))
       ,c1.s254));   
	  attr[6155].setObserver(attr[6154]); 
	  // The alternative text puts the same derived number after c2.s947, also with no condition.
	  attr[6156].setExpr(new ExprAddString(c2.s947,new ExprInt2String(new ExprSubInt(new VariableAttr(attr[36][Value.New(7) ], Value.New(7) ),ValueInt.valueInt2))));   
	  attr[6156].setObserver(attr[6154]); 
	  // RestBeldelio slot: a difference of two outside attributes instead of a copy. With 6077 at
	  // 1, 6078 equal to 7 gives 4448 minus 2436, and 8 gives 4452 minus 2441; any other value
	  // gives nothing. Example: 5000 and 3200 give 1800.
	  attr[6158].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new ExprSubDouble(new VariableAttr(attr[4448][Value.New(7) ], Value.New(7) ), new VariableAttr(attr[2436][Value.New(7) ], Value.New(7) )),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new ExprSubDouble(new VariableAttr(attr[4452][Value.New(7) ], Value.New(7) ), new VariableAttr(attr[2441][Value.New(7) ], Value.New(7) )),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  attr[6158].Decimals=0;
	  // Selector for the text field at 6159; its texts 6161 and 6162 depend on the currency slots
	  // further down.
	  attr[6160].setExpr(new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]), new VariableAttr(attr[6162]),new VariableAttr(attr[6161])));
	{ Attr   t=attr[6160];      string   s="IsEvalOn"; TypeBool t1=Type.typeBool; Expr[] e={ValueInt.New(1)}; 
	    // Same entry routing and reset to 0 as the earlier selectors.
	    t.setRestriction((Restriction.restr_NotEmpty).and ((new ExprAndBool(new ExprExtFun(s,t1,e,c1.ta306),new ExprIsLocked(new VariableAttr(attr[6160]))))))
	      .remove(Restriction.restr_NotEmpty)
	      .add   (Restriction.restr_NotEmpty, new Expr[]   {new ExprIf(new VariableAttr(attr[6077][Value.New(7) ]),new ActionList(new Expr[]{new ActionAssign(attr[6162],new VariableAttr(attr[6160]), false)}),new ActionList(new Expr[]{new ActionAssign(attr[6161],new VariableAttr(attr[6160]), false)}))
,new ActionAssign(attr[6160],ValueInt.New(0), true)});
	}
	  // Shows c3.s1263 only if 6077 equals 1, 6078 equals 7 or 8, and at least one of 6172, 6174,
	  // 6176 and 6178 is above 0. Both branches test the same four slots and yield the same text.
	  // Example: 6078 at 8 with 6174 at 150 and the rest at 0 gives the text; all four at 0 gives
	  // nothing.
	  attr[6161].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[6172][Value.New(7) ]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[6174][Value.New(7) ]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[6176][Value.New(7) ]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[6178][Value.New(7) ]), ValueInt.valueInt0))))),c3.s1263,new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[6172][Value.New(7) ]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[6174][Value.New(7) ]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[6176][Value.New(7) ]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[6178][Value.New(7) ]), ValueInt.valueInt0))))),c3.s1263,ValueNothing.valueNothing)),ValueNothing.valueNothing));   
	  attr[6161].setObserver(attr[6160]); 
	  // Same test as 6161, giving c3.s1264, so both texts have a value or neither does.
	  attr[6162].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[6172][Value.New(7) ]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[6174][Value.New(7) ]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[6176][Value.New(7) ]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[6178][Value.New(7) ]), ValueInt.valueInt0))))),c3.s1264,new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[6172][Value.New(7) ]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[6174][Value.New(7) ]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[6176][Value.New(7) ]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[6178][Value.New(7) ]), ValueInt.valueInt0))))),c3.s1264,ValueNothing.valueNothing)),ValueNothing.valueNothing));   
	  attr[6162].setObserver(attr[6160]); 
	  // Slots 6164 to 6170 hold fixed texts with no condition.
	  attr[6164].setExpr(c3.s1265);   
	  attr[6166].setExpr(c3.s1266);   
	  attr[6168].setExpr(c3.s1267);   
	  attr[6170].setExpr(c3.s1268);   
	  // Currency slot taken from outside: 2331 when 6078 equals 7, 2401 when it equals 8, under
	  // the usual test on 6077.
	  attr[6172].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[2331][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[2401][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  attr[6172].Decimals=0;
	    { Attr o1=attr[6172]; AttrRef[] t1=new AttrRef[2]	     { 
         attr[6161]
        ,attr[6162]} ; 
	    // 6161 and 6162 both test this slot, so both are registered as its observers. The same
	    // pair is registered on 6174, 6176 and 6178.
	    o1.setObserver(t1);
	    } 
	  // Reads 2335 or 2405 by the same choice.
	  attr[6174].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[2335][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[2405][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  attr[6174].Decimals=0;
	    { Attr o1=attr[6174]; AttrRef[] t1=new AttrRef[2]	     { 
         attr[6161]
        ,attr[6162]} ; 
	    o1.setObserver(t1);
	    } 
	  // Adds two outside values instead of copying one: 2347 plus 2351 for 7, and 2409 plus 2413
	  // for 8. Example: 1200 and 300 give 1500, which alone makes 6161 and 6162 show their texts.
	  attr[6176].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new ExprAddDouble(new VariableAttr(attr[2347][Value.New(7) ], Value.New(7) ), new VariableAttr(attr[2351][Value.New(7) ], Value.New(7) )),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new ExprAddDouble(new VariableAttr(attr[2409][Value.New(7) ], Value.New(7) ), new VariableAttr(attr[2413][Value.New(7) ], Value.New(7) )),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  attr[6176].Decimals=0;
	    { Attr o1=attr[6176]; AttrRef[] t1=new AttrRef[2]	     { 
         attr[6161]
        ,attr[6162]} ; 
	    o1.setObserver(t1);
	    } 
	  // Reads 2357 or 2417.
	  attr[6178].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[2357][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[2417][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  attr[6178].Decimals=0;
	    { Attr o1=attr[6178]; AttrRef[] t1=new AttrRef[2]	     { 
         attr[6161]
        ,attr[6162]} ; 
	    o1.setObserver(t1);
	    } 
	  // Boolean slots: 6180 is true when 6077 at index Value.New(7) equals 1, and 6182 is its
	  // negation. A value of 1 gives true and false; 0 gives false and true.
	  attr[6180].setExpr(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)));   
	  attr[6182].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1))));   
	  // Fixed text for the string field at 6183.
	  attr[6184].setExpr(c3.s1269);   
	  // The last slot, 6186, reads 2363 or 2421 by the same rule; it is the lastAttrNo set by the
	  // single-name constructor.
	  attr[6186].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[6077][Value.New(7) ]),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(7) ),new VariableAttr(attr[2363][Value.New(7) ]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[6078]),Value.New(8) ),new VariableAttr(attr[2421][Value.New(7) ]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  attr[6186].Decimals=0;

	   ((Attr) subNode[0]).setExpr(   6077);
	   ((Attr) subNode[1]).setExpr(   6186);
    }   
}
