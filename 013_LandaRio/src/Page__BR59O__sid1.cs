/*
 * Defines one page node of a form tree and the attribute rules tied to it. The constructors create
 * 29 child nodes: attributes, groups and fields, each with a node or attribute number. buildRef
 * then looks up the form-wide attribute table by absolute index and attaches expressions,
 * restrictions, observers and decimal counts to it. Most of those indices sit one above a child's
 * number, from 20 to 141. The constructor must run before buildRef, because buildRef walks subNode
 * and reads formRoot.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// Name: Page__BR59O__sid1; 

public class Page__BR59O__sid1: Page 
{
  public Page__BR59O__sid1(): 
      base() 
  {
    // The parameterless constructor only logs the class name to the console; it creates no child
    // nodes.
    Console.WriteLine("Loading Page__BR59O__sid1");
  }

  /// <summary>
  /// Runs the array constructor first with a null name array, so base receives null. It then swaps
  /// in a one-element array holding the given name.
  /// </summary>
  public Page__BR59O__sid1(
        Form formRoot, Section parent, 
        string name, int nodeNo): 
    this(formRoot, parent, (string[])null, nodeNo) 
  {
    this.name = new string[]{name};
    // Sets the attribute range to 20..141, which spans every number given to the children below
    // plus 141, the last index that buildRef sets. The array constructor never sets these fields.
    firstAttrNo = 20; lastAttrNo = 141;
  }
  
  public 
  Page__BR59O__sid1(
        Form formRoot, Section parent, string[] names, int nodeNo): 
    base(formRoot, parent, names, nodeNo) 
  {
    // The array size must match the 29 assignments below, indices 0 to 28, because buildRef calls
    // buildRef on every element and would fail on a null slot.
    subNode=new Section[29];
    
    // The trailing 1 and 2 on these two attributes match what buildRef first assigns to attr[20]
    // and attr[21]. At its end, buildRef sets this node to 20 and the next one to 141, the page's
    // own range.
    subNode[0]= new Attr(formRoot, this, "FirstAttrNo", 20, 
        Type.typeInt, 1);
    subNode[1]= new Attr(formRoot, this, "LastAttrNo", 21, 
        Type.typeInt, 2);
    subNode[2]= new Attr(formRoot, this, "PageIsVisible", 22, 
        Type.typeBool);
    subNode[3]= new Attr(formRoot, this, "PageIsFocused", 23, 
        Type.typeBool);
    subNode[4]= new Attr(formRoot, this, "CurrField", 24, Type.typeInt);
    // buildRef gives attr[25] the constant expression 1.
    subNode[5]= new Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
    // buildRef gives attr[26] an empty expression list and attr[27] a list of three two-element
    // tuples built from cached strings.
    subNode[6]= new Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t19);
    subNode[7]= new Attr(formRoot, this, "Transfers", 27, Cache.c1.t21);
    // The next sibling is numbered 95, so this group is followed by a wide gap. The totals that
    // buildRef builds on attr[84], [86], [88], [90] and [92] all fall inside that gap.
    subNode[8]= new Group__BR59O__sid1__GetFormSubForms(formRoot, this, 
      "GetFormSubForms", 28);
    subNode[9]= new 
      Group__BR59O__sid1__Opprett(formRoot, this, "Opprett", 95);
    subNode[10]= new 
      Group__BR59O__sid1__Rediger(formRoot, this, "Rediger", 98);
    subNode[11]= new 
      Group__BR59O__sid1__RedigerR59K(formRoot, this, "RedigerR59K", 102);
    subNode[12]= new 
      Group__BR59O__sid1__Slett(formRoot, this, "Slett", 106);
    subNode[13]= new Field__VillkoradString(formRoot, this, 
      Cache.c1.f113, 109);
    // These three currency fields take an explicit three-part name array instead of a cached
    // descriptor. buildRef attaches rules to attr[113], [115] and [117], each one above a field
    // number.
    subNode[14]= new Field__StandardCurrency(formRoot, this, 
      new string[]{"F16","","31053"}, 112);
    subNode[15]= new Field__StandardCurrency(formRoot, this, 
      new string[]{"F17","","31026"}, 114);
    subNode[16]= new Field__StandardCurrency(formRoot, this, 
      new string[]{"F18","","31027"}, 116);
    // The field at 118 pairs with attr[119], which gets 6 decimals. If attr[119] holds a value
    // greater than a cached limit, its restriction shows a message and assigns that limit back.
    subNode[17]= new Field__StandardPercent(formRoot, this, 
      Cache.c1.f122, 118);
    // The button at 120 pairs with attr[121], which buildRef sets to nothing.
    subNode[18]= new Field__StandardButton(formRoot, this, Cache.c2.f646, 120);
    // Fields 122 to 128 pair with attr[123], [125], [127] and [129]. Each of these holds a
    // zero-decimal sum over one attribute. attr[125] also names attr[115] as its observer, and
    // attr[115] simply mirrors attr[125].
    subNode[19]= new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 122);
    subNode[20]= new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 124);
    subNode[21]= new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 126);
    subNode[22]= new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 128);
    // The string fields at 130, 134 and 136 pair with attributes that convert an indexed value to
    // a string. Each of those attributes has attr[222], [152] and [33] as observers.
    subNode[23]= new Field__StandardString(formRoot, this, Cache.c1.f72, 130);
    // The amount field at 132 pairs with attr[133], which buildRef sets to 1.
    subNode[24]= new Field__StandardAmount(formRoot, this, Cache.c1.f108, 132);
    subNode[25]= new Field__StandardString(formRoot, this, Cache.c1.f132, 134);
    subNode[26]= new Field__StandardString(formRoot, this, Cache.c1.f109, 136);
    subNode[27]= new Field__StandardString(formRoot, this, Cache.c1.f110, 138);
    // The final currency field at 140 pairs with attr[141], a zero-decimal sum over attr[88].
    subNode[28]= new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 140);
  }

  /// <summary>
  /// Child references must be built before this page's rules are added. attr[110] gets a
  /// restriction: when it holds a value and NotValidShemeGroup returns true, two conditional action
  /// lists run, one of which can replace the value through SetGroup. attr[110] lists attr[111] as
  /// its observer. attr[111]'s restriction assigns 0 to attr[111] when attr[110] is empty or the
  /// scheme check returns false.
  /// </summary>
  public override void buildRef() 
  {
    // Both locals alias form-wide tables that are indexed by absolute numbers, not by positions in
    // subNode.
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
     // Runs before base.buildRef and before the child calls, so the sub-node hash is filled first.
     initSubNodeHash();
    
    // Base wiring runs only when buildRef_hasBeenCalled is false, so base work is not repeated.
    // The child loop and the settings below run on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }

    // Every child builds its references before any expression, restriction or observer below is
    // attached.
    for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }

    ((Attr)attr[20]).setExpr(1);
    ((Attr)attr[21]).setExpr(2);
    ((Attr)attr[22]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[23]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[24]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[25]).setExpr(1);
    ((Attr)attr[26]).setExpr(new ExprList(
      new Expr[0]));
    ((Attr)attr[27]).setExpr(new ExprList(
    	  new Expr[3]
    	  {
			new ExprTuple(
		           new Expr[2]{Cache.c15.s7208, Cache.c1.s26}),
		    new ExprTuple(
		           new Expr[2]{Cache.c1.s141, Cache.c6.s2757}),
		    new ExprTuple(
		           new Expr[2]{Cache.c5.s2486, Cache.c1.s26})}));
    ((Attr)attr[110]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[110]).setRestriction(new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attr[110])), 
          new ExprExtFun(
              "NotValidShemeGroup",
              Type.typeBool, 
              new Expr[1]{new VariableAttr(attr[110])}, 
              Cache.c1.ta145)),
        new Expr[2]
        {
          new ExprIf(
            ValueInt.New(0), 
            new ActionList(new Expr[2]
              {
                new ExprExtFun(
                  "Msg", Type.typeBool, 
                     new Expr[3]{ValueString.valueString0,
                     ValueString.valueString0,ValueString.valueString0}, 
                  Cache.c1.ta30),
                new ActionAssign(attr[111],ValueInt.New(0), false)
                }), 
            new ActionList(Cache.c1.ea12)),
          new ExprIf(
            ValueInt.New(1), 
            new ActionList(new Expr[1]
              {
                new ActionAssign(
                attr[110], 
                new ExprExtFun(
                   "SetGroup", Type.typeString, 
                   new Expr[1]{new VariableAttr(attr[110])}, 
                   Cache.c1.ta145),
                 false)}), 
            new ActionList(new Expr[1]
              {
                new ExprIf(
                  ValueInt.New(0), 
                  new ActionList(new Expr[1]
                    {
                      new ActionAssign(
                     attr[110],ValueInt.New(0), true)}), 
                  new ActionList(Cache.c1.ea12))
              }))}));
    ((Attr)attr[110]).setObserver(new AttrRef[]{attr[111]});
    ((Attr)attr[111]).setExpr(1);
    ((Attr)attr[111]).setRestriction(
      new Restriction(
        new ExprOrBool(
          new ExprNot(
            new ExprAnythingIn(new VariableAttr(attr[110]))),
          new ExprNot(
            new ExprExtFun(
              "NotValidShemeGroup",
              Type.typeBool, 
              new Expr[1]{new VariableAttr(attr[110])}, 
              Cache.c1.ta145))),
          new Expr[1]{
            new ActionAssign(
                attr[111], 
                ValueInt.New(0),
                true)}));
    ((Attr)attr[113]).setExpr(
          new ExprAddDouble(
            new ExprSum(
              new VariableAttr(new AttrRefWithIndex(148,99,1))),
            new ExprSum(
              new VariableAttr(new AttrRefWithIndex(146,114,1)))));
    ((Attr)attr[113]).Decimals = 0;
    ((Attr)attr[115]).setExpr(new VariableAttr(attr[125]));
    ((Attr)attr[115]).Decimals = 0;
    ((Attr)attr[117]).setExpr(
	    new ExprAddDouble(
	      new ExprAddDouble(
	        new ExprSum(
	          new VariableAttr(new AttrRefWithIndex(148,105,1))),
	        new ExprSum(
	          new VariableAttr(new AttrRefWithIndex(148,81,1)))),
	      new ExprSum(
	        new VariableAttr(new AttrRefWithIndex(146,118,1)))));
    ((Attr)attr[117]).Decimals = 0;
    ((Attr)attr[119]).setExpr(Cache.c9.f4169);
    ((Attr)attr[119]).Decimals = 6;
    ((Attr)attr[119]).setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[119])),
          new ExprGtDouble(new VariableAttr(attr[119]), Cache.c1.f426)),
        new Expr[2]
        {
          new ExprExtFun(
            "Msg", Type.typeBool, 
            new Expr[3]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0},
            Cache.c1.ta30),
          new ActionAssign(attr[119],Cache.c1.f426, false)
        }));
    ((Attr)attr[119]).setObserver(
      new AttrRef[]{
           new AttrRefWithSelection(146,103,2,7),
           new AttrRefWithSelection(146,99,2,7)});
    ((Attr)attr[121]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[123]).setExpr(
      new ExprSum(new VariableAttr(attr[90])));
    ((Attr)attr[123]).Decimals = 0;
    ((Attr)attr[125]).setExpr(
      new ExprSum(new VariableAttr(attr[86])));
    ((Attr)attr[125]).Decimals = 0;
    ((Attr)attr[125]).setObserver(attr[115]);
    ((Attr)attr[127]).setExpr(
      new ExprSum(new VariableAttr(attr[92])));
    ((Attr)attr[127]).Decimals = 0;
    ((Attr)attr[129]).setExpr(
      new ExprSum(new VariableAttr(attr[84])));
    ((Attr)attr[129]).Decimals = 0; 
    ((Attr)attr[131]).setExpr(new ExprAny2String(
      new VariableAttr(new AttrRefWithIndex(147,106,1))));
    ((Attr)attr[131]).setObserver(
      new AttrRef[]{attr[222],attr[152],attr[33]});
    ((Attr)attr[133]).setExpr(1);
    ((Attr)attr[135]).setExpr(new ExprAny2String(
      new VariableAttr(new AttrRefWithIndex(146,60,1))));
    ((Attr)attr[135]).setObserver(
      new AttrRef[]{attr[222],attr[152],attr[33]});
    ((Attr)attr[137]).setExpr(new ExprAny2String(
      new VariableAttr(new AttrRefWithIndex(148,101,1))));
    ((Attr)attr[137]).setObserver(
      new AttrRef[]{attr[222],attr[152],attr[33]});
    ((Attr)attr[139]).setExpr(Cache.c15.s7182);
    ((Attr)attr[139]).setObserver(
      new AttrRef[]
      {
        attr[33],
        new AttrRefWithSelection(148,71,2,7),
        new AttrRefWithSelection(146,58,2,7)
      });
    ((Attr)attr[141]).setExpr(
      new ExprSum(new VariableAttr(attr[88])));
    ((Attr)attr[141]).Decimals = 0;

    ((Attr)subNode[0]).setExpr(20);
    ((Attr)subNode[1]).setExpr(141);
  }
}
