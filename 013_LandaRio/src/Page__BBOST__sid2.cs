/*
 * Builds one form page as a tree of child nodes and then wires their behaviour. The constructors
 * create thirteen typed attributes numbered 72 to 84, a repeating child at 85 and two field nodes
 * at 96 and 98. buildRef must run after construction: it builds the base and each child, then
 * gives attributes in the form-wide array their initial expressions, restrictions and observers.
 * Three list attributes feed three boolean attributes, whose restrictions copy a list's length and
 * contents into attributes numbered above 85.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BBOST__sid2:LandaRio.Delf.Base.Page {
   public Page__BBOST__sid2():base() {Console.WriteLine("Loading Page__BBOST__sid2");}
   /// <summary>
   /// Chains to the array constructor with null names, then sets the single name and the page's
   /// attribute range 72 to 99 afterwards. Only this constructor sets firstAttrNo and lastAttrNo.
   /// </summary>
   public Page__BBOST__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo) {
      this.name    = new string[1]{name};
      firstAttrNo  = 72;
      lastAttrNo   = 99;
      }
   public Page__BBOST__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
      // There are sixteen child slots, filled in the order that buildRef later walks.
      subNode = new LandaRio.Delf.Base.Section[16];
      subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 72, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 73, LandaRio.Delf.Base.Type.typeInt, 2);
      subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 74, LandaRio.Delf.Base.Type.typeBool);
      subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 75, LandaRio.Delf.Base.Type.typeBool);
      subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 76, LandaRio.Delf.Base.Type.typeInt);
      subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 77, TypeUserDef.tPAGENO(), 2);
      subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 78, Cache.c1.t13);
      subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Region", 79, Cache.c1.t38);
      subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "RegionSatts", 80, LandaRio.Delf.Base.Type.typeBool);
      subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kronorar", 81, Cache.c1.t38);
      subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "KronorarSatts", 82, LandaRio.Delf.Base.Type.typeBool);
      subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kronorman", 83, Cache.c1.t38);
      subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "KronormanSatts", 84, LandaRio.Delf.Base.Type.typeBool);
      // The repeating child takes number 85. Attributes such as 86, 91, 93 and 95, assigned in
      // buildRef, are not created directly in this constructor.
      subNode[13] = new Endless__BBOST__sid2__Endless1(formRoot, this, "Endless1", 85);
      subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 96);
      subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f21, 98);
      }
   /// <summary>
   /// Looks attributes up by their global number in formRoot.attr, so every child must already
   /// exist. The base part is built only on the first call.
   /// </summary>
   override public void buildRef() {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      initSubNodeHash();
      if(!buildRef_hasBeenCalled)
         base.buildRef();
      // Children are built before any expressions are set, so every attribute referenced below has
      // been wired.
      for(int si = 0; si < subNode.Length; si++)
         subNode[si].buildRef();
      attr[72].setExpr(1);
      attr[73].setExpr(2);
      attr[74].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // The three boolean attributes 84, 82 and 80 observe 74. Each has a restriction that reads
      // 74 as its variable.
      attr[74].setObserver  (new AttrRef[] {attr[84], attr[82], attr[80]});
      attr[75].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[77].setExpr(2);
      attr[78].setExpr(new LandaRio.Delf.Base.ExprList(new Expr[0]));
      attr[79].setExpr(new LandaRio.Delf.Base.ExprList(new Expr[] {Cache.c11.s5370, Cache.c11.s5371, Cache.c11.s5372, Cache.c11.s5373, Cache.c11.s5374, Cache.c11.s5375}));
      attr[80].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // When the restriction fires, 86 becomes max(1, length of the list in 79), and the list is
      // written into column attribute 91. An empty list still yields 1, so 86 never drops below
      // one.
      attr[80].setRestriction(new LandaRio.Delf.Base.Restriction(
                                new LandaRio.Delf.Base.VariableAttr(attr[74]), new LandaRio.Delf.Base.Expr[] {
                                 new LandaRio.Delf.Base.ActionAssign(attr[86],
                                  new LandaRio.Delf.Base.ExprMaxInt(LandaRio.Delf.Base.ValueInt.valueInt1,
                                  new LandaRio.Delf.Base.ExprLength(
                                  new LandaRio.Delf.Base.VariableAttr(attr[79]))), false),
                                 new LandaRio.Delf.Base.ActionAssignColumn(attr[91],
                                  new LandaRio.Delf.Base.VariableAttr(attr[79]), false)}));
      // Picks one of two six-item lists by comparing attribute 51 with two cached integers. Any
      // other value gives an empty list, which leads the matching restriction to set 86 to max(1,
      // 0) = 1.
      attr[81].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[51]), Cache.c1.i141), new LandaRio.Delf.Base.ExprList(new Expr[] {Cache.c11.s5376, Cache.c11.s5377, Cache.c11.s5378, Cache.c11.s5379, Cache.c11.s5380, Cache.c11.s5381}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[51]), Cache.c3.i1406), new LandaRio.Delf.Base.ExprList(new Expr[] {Cache.c11.s5382, Cache.c11.s5383, Cache.c11.s5384, Cache.c11.s5385, Cache.c11.s5386, Cache.c11.s5387}), new LandaRio.Delf.Base.ExprList(new Expr[0]
)
)
)
);
      attr[82].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Same pattern as for 80, but sized from list 81 and copied into column 93.
      attr[82].setRestriction(new LandaRio.Delf.Base.Restriction(
                                new LandaRio.Delf.Base.VariableAttr(attr[74]), new LandaRio.Delf.Base.Expr[] {
                                 new LandaRio.Delf.Base.ActionAssign(attr[86],
                                  new LandaRio.Delf.Base.ExprMaxInt(LandaRio.Delf.Base.ValueInt.valueInt1,
                                  new LandaRio.Delf.Base.ExprLength(
                                  new LandaRio.Delf.Base.VariableAttr(attr[81]))), false),
                                 new LandaRio.Delf.Base.ActionAssignColumn(attr[93],
                                  new LandaRio.Delf.Base.VariableAttr(attr[81]), false)}));
      // Same choice on attribute 51 as for 81, with different items. The first branch ends with an
      // entry from a different cache.
      attr[83].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[51]), Cache.c1.i141), new LandaRio.Delf.Base.ExprList(new Expr[] {Cache.c11.s5388, Cache.c11.s5389, Cache.c11.s5390, Cache.c11.s5391, Cache.c11.s5392, Cache.c1.s272}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[51]), Cache.c3.i1406), new LandaRio.Delf.Base.ExprList(new Expr[] {Cache.c11.s5393, Cache.c11.s5394, Cache.c11.s5395, Cache.c11.s5396, Cache.c11.s5397, Cache.c11.s5398}), new LandaRio.Delf.Base.ExprList(new Expr[0]
)
)
)
);
      attr[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Sized from list 83 and copied into column 95. All three restrictions write the same
      // attribute 86, so the last one applied decides its value.
      attr[84].setRestriction(new LandaRio.Delf.Base.Restriction(
                                new LandaRio.Delf.Base.VariableAttr(attr[74]), new LandaRio.Delf.Base.Expr[] {
                                 new LandaRio.Delf.Base.ActionAssign(attr[86],
                                  new LandaRio.Delf.Base.ExprMaxInt(LandaRio.Delf.Base.ValueInt.valueInt1,
                                  new LandaRio.Delf.Base.ExprLength(
                                  new LandaRio.Delf.Base.VariableAttr(attr[83]))), false),
                                 new LandaRio.Delf.Base.ActionAssignColumn(attr[95],
                                  new LandaRio.Delf.Base.VariableAttr(attr[83]), false)}));
      // Gives 97 and 99 their starting values. These lie in the page range but are not created
      // directly in this constructor.
      attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[99].setExpr(new  LandaRio.Delf.Base.ExprList(new Expr[0]));
      ((LandaRio.Delf.Base.Attr)(subNode[0])).setExpr(72);
      ((LandaRio.Delf.Base.Attr)(subNode[1])).setExpr(99);
      }
   }
