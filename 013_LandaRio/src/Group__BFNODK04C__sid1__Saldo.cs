/*
 * Wires a form group's attributes into a reactive chain. A button handler connects a field to a
 * row manager, a flagged recalculation fetches account rows, and those rows feed a row list and
 * several per-column lists. The constructors create three sub-nodes, and buildRef must then run so
 * the sub-nodes resolve their references before this group installs expressions, restrictions and
 * observers on the shared formRoot.attr table. attr[115] works as a dirty flag: it is raised by
 * the restrictions on attr[116] and attr[117] and cleared when attr[118] recomputes. attr[119]
 * holds the last result so attr[118] can return it while the flag is down.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


public class Group__BFNODK04C__sid1__Saldo : Group
{
  public Group__BFNODK04C__sid1__Saldo()
          {
          }
  public Group__BFNODK04C__sid1__Saldo(Form formRoot, Section parent, 
                                String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
     {
     // The array constructor ran with null names, so the single name is wrapped in a one-element
     // array here.
     string[] names = {name};
     this.name = names;
     }
     
  public Group__BFNODK04C__sid1__Saldo(Form formRoot, Section parent, 
                                String[] names, int nodeNo) : 
        base(formRoot, parent, names, nodeNo)
     {
     // Sub-node order is fixed: the ValueRows attribute (node 94), the Endless section (node 95),
     // then the field (node 113).
     subNode = new Section[3];
     subNode[0] = new Attr(formRoot, this, "ValueRows", 94, 
                           Cache.c5.t2295);
     subNode[1] = new Endless__BFNODK04C__sid1__Saldo__Endless2(formRoot, this, 
                           "Endless2", 95);
     subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, 
                           Cache.c1.f63, 113);
     
     }
     
   public override void buildRef()
      {
   
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      
      initSubNodeHash();
      
      // base.buildRef runs only while the flag is not yet set, so its own setup is not repeated.
      if(!buildRef_hasBeenCalled)
         {
         base.buildRef();
         }
      int i = 0;
      // Sub-nodes build their references before this group installs its expressions below.
      for(; i < subNode.Length; i++)
        subNode[i].buildRef();
      
      // The Button handler calls BKFieldConnectToRowManager with attr[116] and (attr[24] and not
      // attr[26]). If local 0 is true, locals 1 and 2 are stored into attr[116] and attr[117],
      // whose restrictions then raise attr[115]. Otherwise the actions in Cache.c1.ea18 run.
      eventHandler = new EventHandler[] 
{
new EventHandler("Button", null, 0, new Expr[] 
{
new ExprLocBind(
// location for variable connectToRowManager
new LocBind(3, 
new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
   // variables for parameters begin here
   new Expr[] { new VariableAttr(attr[116]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, 
   // variables for parameters end here
   Cache.c1.ta170)),
   // end of location for variable connectToRowManager
// expression begins here
new ActionList(new Expr[] 
{ new ExprIf(new VariableLocal(0),
      new ActionList(new Expr[] { new ActionAssign(attr[116], new VariableLocal(1), false), new ActionAssign(attr[117], new VariableLocal(2), false) }),
      new ActionList(Cache.c1.ea18)) })
// expression ends here
   )
})
};

       Attr attra = attr[94];
       // When attr[116] is non-empty, rows come from attr[118] under the condition that the third
       // or fourth element is nonzero. A row is kept whole if the indexed attribute holds
       // anything; otherwise it keeps its first three elements and gets two nothings. When
       // attr[116] is empty, the result is an empty list.
       attra.setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[116])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), 
new ExprTuple(new Expr[] 
{
new ExprFirst(new VariableLocal(0)),
new ExprSecond(new VariableLocal(0)),
new ExprThird(new VariableLocal(0)),
ValueNothing.valueNothing, 
ValueNothing.valueNothing
})
), new VariableAttr(attr[118]), false), new ExprList(new Expr[] { })));
// With three rows in attr[94], attr[96] becomes 3, columns 103, 104, 106 and 109 take elements one
// to four of each row, and 102, 107 and 110 become Makelist(3, 0). With attr[116] empty, those
// three columns become Makelist(attr[96], 1).
attra.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
, new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[116])), ValueInt.valueInt0),
      new ActionList(new Expr[] {
         new ActionAssign(attr[96], new ExprLength(new VariableAttr(attr[94])), false),
         new ActionAssignColumn(attr[103], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[94])), false),
         new ActionAssignColumn(attr[104], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[94])), false),
         new ActionAssignColumn(attr[102], new ExprFun(FunUserDef.Makelist_406,new Expr[] { new ExprLength(new VariableAttr(attr[94])), ValueInt.New(0) }), false),
         new ActionAssignColumn(attr[106], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[94])), false),
         new ActionAssignColumn(attr[107], new ExprFun(FunUserDef.Makelist_406,new Expr[] { new ExprLength(new VariableAttr(attr[94])), ValueInt.New(0) }), false),
         new ActionAssignColumn(attr[109], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[94])), false),
         new ActionAssignColumn(attr[110], new ExprFun(FunUserDef.Makelist_406,new Expr[] { new ExprLength(new VariableAttr(attr[94])), ValueInt.New(0) }), false) }),
      new ActionList(new Expr[] {
         new ActionAssignColumn(attr[102], new ExprFun(FunUserDef.Makelist_406,new Expr[] { new VariableAttr(attr[96]), ValueInt.New(1) }), false),
         new ActionAssignColumn(attr[107], new ExprFun(FunUserDef.Makelist_406,new Expr[] { new VariableAttr(attr[96]), ValueInt.New(1) }), false),
         new ActionAssignColumn(attr[110], new ExprFun(FunUserDef.Makelist_406,new Expr[] { new VariableAttr(attr[96]), ValueInt.New(1) }), false) })) }));
                        
attr[114].setExpr(ValueNothing.valueNothing);
attr[115].setExpr(0);
// Any change to the flag makes attr[118] re-evaluate.
attr[115].setObserver(new AttrRef[]{attr[118]});
attr[116].setExpr(ValueNothing.valueNothing);
attr[116].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
, new Expr[] { new ActionAssign(attr[115], ValueInt.New(1), false) }));
attr[116].setObserver(new AttrRef[] {attr[118], attr[94], attr[47]});
attr[117].setExpr(0);
attr[117].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
, new Expr[] { new ActionAssign(attr[115], ValueInt.New(1), false) }));
attr[117].setObserver(attr[118]);
// The row manager is queried only while the flag is up and the indexed attribute is true.
// Otherwise the cached attr[119] is returned.
attr[118].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, 
   // variables for parameters begin here
   new Expr[] { new VariableAttr(attr[116]), new VariableAttr(attr[117]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, 
   // variables for parameters end here
   Cache.c1.ta174), new VariableAttr(attr[119])));
// After a fetch, the flag drops back to 0 and the result is copied into attr[119], so later
// evaluations reuse it until attr[116] or attr[117] change again.
attr[118].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
new Expr[] {new ActionAssign(attr[115], ValueInt.New(0), false), new ActionAssign(attr[119], new VariableAttr(attr[118]), false)  }));
attr[118].setObserver(attr[94]);
attr[119].setExpr(ValueNothing.valueNothing);
attr[119].setObserver(attr[118]);

      }   
      
}        
