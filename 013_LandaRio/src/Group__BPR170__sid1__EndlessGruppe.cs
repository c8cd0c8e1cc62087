//------------------------------------------------------ Source this Group Class

using System; using System.Collections; using System.Globalization;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Builds a form group with three children: the ValueRows attribute, the Endless2 section and a
/// field node. buildRef then wires the form-wide attribute table. A Button handler refreshes
/// Attr[85] and Attr[86] through an external call, and writing either of them raises the Attr[84]
/// flag. That flag lets Attr[87] fetch fresh rows and keep a copy in Attr[88]. Attr[65] derives its
/// rows from Attr[87], and its restriction spreads them into column attributes.
/// </summary>
public class Group__BPR170__sid1__EndlessGruppe : Group {

//------------------------------ Create Group
   public Group__BPR170__sid1__EndlessGruppe()
   {
   }

   /// <summary>
   /// Chains to the array constructor with null names, so the children are built first, then stores
   /// the single name as a one-element array.
   /// </summary>
   public Group__BPR170__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null ,nodeNo)
   {String[] nameList; String[] single = new String[1]; single[0] = name; nameList= single; this.name=nameList;}

   public Group__BPR170__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent,names, nodeNo)
   {
    subNode = new Section[3];

    subNode[0] = new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173);
    subNode[1] = new Endless__BPR170__sid1__EndlessGruppe__Endless2 (formRoot, this, "Endless2", 66);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager  (formRoot, this, Cache.c1.f63, 82);

   }

   public override void buildRef() 
   {
      Attr[] Attr = formRoot.attr; Section[] nodes = formRoot.node;
      initSubNodeHash();
	  // initSubNodeHash runs on every call, base.buildRef only on the first, and every child is
	  // wired before this group's own handler and expressions.
	  if(!buildRef_hasBeenCalled) {base.buildRef();}

	  for(int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}

      // The handler binds three locals from BKFieldConnectToRowManager, given Attr[85] and
      // (Attr[24] and not Attr[26]). If local 0 is true, locals 1 and 2 go into Attr[85] and
      // Attr[86]; otherwise the Cache.c1.ea18 actions run.
      eventHandler = new EventHandler[1]{
    new EventHandler("Button", null, 0, new Expr[]{
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
               new VariableAttr(Attr[85]),new ExprAndBool(new VariableAttr(Attr[24]), new ExprNot(new VariableAttr(Attr[26])))}, Cache.c1.ta170)),
                new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(Attr[85], new VariableLocal(1), false),new ActionAssign(Attr[86], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
  // With a non-empty Attr[85], ExprForall gets Attr[87] as its list, a test that local 0's second
  // or third part is non-zero, and a per-element value. If attribute (2,22) holds anything and
  // flag (445,162) or (0,356) equals 1 while the second part is 0, that value is nothing;
  // otherwise it is local 0. An empty Attr[85] gives an empty list.
  Attr[65].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(Attr[85])), ValueInt.valueInt0),new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), 
  new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),
              new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)),new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))),new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(Attr[87]), false),
             new ExprList(new Expr[0])));
  // Under IsEvalOn(1) with a non-empty Attr[85], Attr[67] gets the row count of Attr[65], and
  // columns 72, 75 and 78 get each row's first, second and third parts. Columns 73, 76 and 79 get
  // Makelist_406(count, 0). Otherwise those three columns get Makelist_406(Attr[67], 1), reusing
  // the last stored count; for example, two earlier rows give Makelist_406(2, 1).
  Attr[65].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(Attr[85])), ValueInt.valueInt0),new ActionList(new Expr[]{new ActionAssign(Attr[67], new ExprLength(new VariableAttr(Attr[65])), false),new ActionAssignColumn(Attr[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(Attr[65])), false),new ActionAssignColumn(Attr[73], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(Attr[65])), ValueInt.New(0)}), false),new ActionAssignColumn(Attr[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(Attr[65])), false),new ActionAssignColumn(Attr[76], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(Attr[65])), ValueInt.New(0)}), false),new ActionAssignColumn(Attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(Attr[65])), false),new ActionAssignColumn(Attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(Attr[65])), ValueInt.New(0)}), false)}),new ActionList(new Expr[]{new ActionAssignColumn(Attr[73], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(Attr[67]), ValueInt.New(1)}), false),new ActionAssignColumn(Attr[76], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(Attr[67]), ValueInt.New(1)}), false),new ActionAssignColumn(Attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(Attr[67]), ValueInt.New(1)}), false)}))}));
  Attr[83].setExpr(ValueNothing.valueNothing);
  Attr[84].setExpr(0);
  Attr[84].setObserver(new AttrRef[]{Attr[87]});
  Attr[85].setExpr(new ExprList(new Expr[]{Cache.c10.s4713}));
  // A restricted write to Attr[85] (and likewise Attr[86]) sets Attr[84] to 1, marking the rows
  // stale for Attr[87].
  Attr[85].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(Attr[84], ValueInt.New(1), false)}));
  Attr[85].setObserver(new AttrRef[]{Attr[87],Attr[65],Attr[47]});
  Attr[86].setExpr(0);
  Attr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(Attr[84], ValueInt.New(1), false)}));
  Attr[86].setObserver(Attr[87]);
  // The external call runs only while Attr[84] is 1 and (2,38) is true, and otherwise Attr[88] is
  // returned. The restriction then clears Attr[84] and copies the result into Attr[88], so the
  // call is not repeated until Attr[85] or Attr[86] changes.
  Attr[87].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(Attr[85]),new VariableAttr(Attr[86]),ValueInt.New(0),ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(Attr[88])));
  Attr[87].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Attr[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(Attr[84], ValueInt.New(0), false),new ActionAssign(Attr[88], new VariableAttr(Attr[87]), false)}));
  Attr[87].setObserver(Attr[65]);
  Attr[88].setExpr(ValueNothing.valueNothing);
  Attr[88].setObserver(Attr[87]);


   }
}
