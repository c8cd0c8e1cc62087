/*
 * Two form groups work on a set of parallel columns that share the order column attr[121]. In the
 * first, a button event swaps the entries at the position in attr[100] and at the next position
 * across three column sets, then advances attr[100] by one. The second holds a list attribute, a
 * boolean trigger and an endless child. When the trigger and attr[42] are both true, it copies the
 * list's components into columns attr[102] and attr[112]. Each buildRef relies on the constructor
 * having filled subNode first, because it binds the children before attaching expressions to the
 * form-wide attr array.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC505__sid1__GroupDown : Group {

  public Group__BSPEC505__sid1__GroupDown() {
  }
    /// <summary>
    /// Chains to the array constructor with null names, so the children are built only once, and
    /// then stores the single name as a one-element array.
    /// </summary>
    public Group__BSPEC505__sid1__GroupDown(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name}; }
  public Group__BSPEC505__sid1__GroupDown(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f678, 91);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, but the children are rebound on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The guard attr[100] < length(attr[102]) - 1 lets the swap run only when a following row
    // exists; otherwise the shared actions Cache.c1.ea18 run. Local 0 is attr[100] + 1. Locals 1,
    // 3 and 5 zip each column set with attr[121] as the last component, and locals 2, 4 and 6
    // rebuild them. A row whose order value equals local0 + 1 takes the row at position local0, a
    // row whose order value equals local0 takes the row at local0 + 1, and other rows stay. Each
    // loop element is read through the next free local slot.
    eventHandler = new EventHandler[]{
    new EventHandler("Button", null, 0, new Expr[]{new ExprIf(new ExprLtInt(new VariableAttr(attr[100]), new ExprSubInt(new ExprLength(new VariableAttr(attr[102])), ValueInt.valueInt1))
        , new ActionList( new Expr[]{new ExprLocBind(new LocBind[]{
        /*0 */new LocBind(0, new ExprAddInt(new VariableAttr(attr[100]), ValueInt.valueInt1))
        ,new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attr[102]),new ExprIsLocked(new VariableAttr(attr[102])),new VariableAttr(attr[105]),new VariableAttr(attr[107]),new VariableAttr(attr[121])}))
        ,new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), 
             new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), 
            new VariableLocal(2))), new VariableLocal(1), false))
        , new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attr[109]),new ExprIsLocked(new VariableAttr(attr[109])),new VariableAttr(attr[112]),new VariableAttr(attr[114]),new VariableAttr(attr[115]),new VariableAttr(attr[
                        116]), new VariableAttr(attr[121])}))
        , new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), 
             new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), 
            new VariableLocal(4))), new VariableLocal(3), false))
        , new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attr[119]),new VariableAttr(attr[121])}))
        , new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), 
             new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), 
            new VariableLocal(6))), new VariableLocal(5), false))
        }, new ActionList(new Expr[]{
        new ActionAssignColumn(attr[102], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false)
        ,new ActionAssignColumn(attr[102], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true)
        ,new ActionAssignColumn(attr[105], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(2)), false)
        ,new ActionAssignColumn(attr[107], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(2)), false)
        ,new ActionAssignColumn(attr[109], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false)
        ,new ActionAssignColumn(attr[109], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true)
        ,new ActionAssignColumn(attr[112], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(4)), false)
        ,new ActionAssignColumn(attr[114], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(4)), false)
        ,new ActionAssignColumn(attr[115], new ExprMap(new ExprFifth(new VariableLocal(7)), new VariableLocal(4)), false)
        ,new ActionAssignColumn(attr[116], new ExprMap(new ExprSixth(new VariableLocal(7)), new VariableLocal(4)), false)
        ,new ActionAssignColumn(attr[119], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false)
        ,new ActionAssign(attr[100], new VariableLocal(0), false)})
        )}), new ActionList(Cache.c1.ea18))})};
    attr[92].setExpr(ValueNothing.valueNothing);
  }

}
public class Group__BSPEC505__sid1__GroupEndl2 : Group {

  public Group__BSPEC505__sid1__GroupEndl2() {
  }
    public Group__BSPEC505__sid1__GroupEndl2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name}; }
  public Group__BSPEC505__sid1__GroupEndl2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    // The first and second components of each tuple in this list feed columns attr[102] and
    // attr[112] in the restriction below.
    subNode[0] = new Attr(formRoot, this, "List", 94, Cache.c12.t5715);
    subNode[1] = new Attr(formRoot, this, "FyllEndless", 95, Type.typeBool, 1);
    subNode[2] = new Endless__BSPEC505__sid1__GroupEndl2__Endless2(formRoot, this, "Endless2", 96);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The default list holds one tuple, an empty string with an empty list, so its length starts
    // at 1.
    attr[94].setExpr(new ExprList(new Expr[]{
       new ExprTuple(new Expr[]{ ValueString.valueString0, new ExprList(new Expr[]{})})}));
    attr[95].setExpr(1);
    // The condition holds only while both attr[95] and attr[42] are true, and attr[95] starts at 1
    // from the line above. attr[97] gets max(1, list length), so an empty list gives 1 and three
    // entries give 3. The columns are mapped from the list's components, and attr[95] is then
    // reset to 0, so the condition stays false until something sets it again.
    attr[95].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[95]), new VariableAttr(attr[42])), new Expr[]{new ActionAssign(attr[97], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[94]))), false), new ActionAssignColumn(attr[102],  new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[94])), false), new ActionAssignColumn(attr[112], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[94])), false), new ActionAssign(attr[95], ValueInt.New(0), false)}));
  }

}
