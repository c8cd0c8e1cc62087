/*
 * Wires up a form group holding a ValueRows attribute, a repeating Endless2 section and a
 * GetAccountsAndValueOnRowManager field, and binds the group's attributes to expressions,
 * restrictions and observers. Attributes are reached by index in the shared formRoot.attr array,
 * so buildRef must run before they are read. attr[85] and attr[86] feed attr[87], which calls
 * GetAccountsAndValueOnRowManager only while flag attr[84] is set. Otherwise it falls back to the
 * copy in attr[88]. ValueRows (attr[65]) derives its rows from attr[87], and its restriction
 * spreads their first, second and third parts into columns.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR160__sid1__EndlessGruppe : Group {

    // Constructor used when Section is subclassed
    public Group__BPR160__sid1__EndlessGruppe() {}
    
    // Constructor used for non-subclassed Section:
    public Group__BPR160__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
       this.name = new string[]{name};
    }

    // Constructor used when Section is a Group
    public Group__BPR160__sid1__EndlessGruppe(
       Form formRoot, Section parent, string[] names, int nodeNo
    ) : base(formRoot, parent, names, nodeNo)
    {
       // Each subnode's number is its position in the form's node table, so ValueRows sits at
       // index 65 of formRoot.attr.
       this.subNode = new Section[]{
          new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173), 
          new Endless__BPR160__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66), 
          new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82)
       };
    }
    
    /// <summary>
    /// Calls base.buildRef only on the first call, but rebuilds the event handler and all bindings
    /// on every call.
    /// </summary>
    public override void buildRef() {
       Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
       initSubNodeHash();
       if (!this.buildRef_hasBeenCalled) {
          base.buildRef();
       }
       for(int ii = 0; ii < this.subNode.Length; ii ++) {
          this.subNode[ii].buildRef();
       }
          
       // The Button handler binds three locals from BKFieldConnectToRowManager, called with
       // attr[85] and (attr[24] and not attr[26]); when local 0 is true it copies locals 1 and 2
       // into attr[85] and attr[86], otherwise it runs the cached action list.
       this.eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[85]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[85], new VariableLocal(1), false), new ActionAssign(attr[86], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};;
       // With an empty attr[85], ValueRows is an empty list. Otherwise it is an ExprForall over
       // attr[87] that keeps elements whose second or third part is nonzero. An element whose
       // second part is 0 becomes nothing when the indexed flags hold.
       attr[65].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[87]), false), new ExprList(new Expr[]{})));
       // Spreads ValueRows into columns. For 3 rows, attr[67] is 3; columns 72, 75 and 78 get each
       // row's first, second and third part; columns 73, 76 and 79 get Makelist_406(3, 0). With an
       // empty attr[85], those three columns get Makelist_406(attr[67], 1) instead.
       attr[65].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(attr[67], new ExprLength(new VariableAttr(attr[65])), false), new ActionAssignColumn(attr[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[65])), false), new ActionAssignColumn(attr[73], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[65])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[65])), false), new ActionAssignColumn(attr[76], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[65])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[65])), false), new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[65])), ValueInt.New(0)}), false)}), new ActionList(new Expr[]{new ActionAssignColumn(attr[73], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[67]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[76], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[67]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[67]), ValueInt.New(1)}), false)}))}));
       attr[83].setExpr(ValueNothing.valueNothing);
       // attr[84] is the recompute flag for attr[87]; it starts at 0.
       attr[84].setExpr(0);
       attr[84].setObserver(new AttrRef[]{attr[87]});
       attr[85].setExpr(new ExprList(new Expr[]{Cache.c10.s4708}));
       // Any change to attr[85] raises the flag so attr[87] calls the row manager again.
       attr[85].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[84], ValueInt.New(1), false)}));
       attr[85].setObserver(new AttrRef[]{attr[87], attr[65], attr[47]});
       attr[86].setExpr(1);
       attr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[84], ValueInt.New(1), false)}));
       attr[86].setObserver(attr[87]);
       // The external call runs only when attr[84] and the indexed attribute both hold; otherwise
       // the value kept in attr[88] is returned.
       attr[87].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[85]), new VariableAttr(attr[86]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[88])));
       // After a call, the flag is cleared and the result is stored in attr[88]. For example,
       // editing attr[86] sets attr[84] to 1, one call runs, attr[84] returns to 0, and later
       // reads reuse attr[88].
       attr[87].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[84], ValueInt.New(0), false), new ActionAssign(attr[88], new VariableAttr(attr[87]), false)}));
       attr[87].setObserver(attr[65]);
       attr[88].setExpr(ValueNothing.valueNothing);
       attr[88].setObserver(attr[87]);
    }
}
