/*
 * Defines a form group that owns five child sections and wires attribute formulas, one event
 * handler and one restriction into the shared formRoot attribute table. The constructor creates
 * the children with fixed node numbers. buildRef resolves the base and every child, then
 * configures attributes by indexing formRoot.attr with fixed numbers. The handler and the
 * restriction both read and rewrite parallel columns, from 7166 to 7185, at the row given by
 * attribute 7160 plus one.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid11__Kommune__333 : Group
{
  public Group__B1030__sid11__Kommune__333() : base() {}
  /// <summary>
  /// Passes a null name array to the other constructor, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__B1030__sid11__Kommune__333(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string [] {name};
  }
  public Group__B1030__sid11__Kommune__333(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      // The five children are created in a fixed order with node numbers from 7155 to 7195, and
      // only this constructor fills subNode.
      subNode = new Section [5];
      subNode[0] = new Attr(formRoot, this, "HenterVerdier", 7155, Type.typeBool);
      subNode[1] = new Endless__B1030__sid11__Kommune__333__Endless14(formRoot, this, "Endless14", 7156);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f445, 7190, 0);
      subNode[3] = new Field__StandardBoolean(formRoot, this, Cache.c2.f652, 7193);
      subNode[4] = new Field__StandardButton(formRoot, this, Cache.c2.f606, 7195, 'a');
    }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The subnode hash is set up on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is still false, so a repeated call skips the base work.
    if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
    // Each child then resolves its own references after the group has done so.
    for (int i = 0
      ; i < subNode.Length
      ; i++)
      {
        subNode[i].buildRef();
      }
    // On evCtrlI, GetKommNrCtrlI is called with the 7180 value at row 7160 plus one, and its
    // result is bound to local 2. If IsEvalOn(1) holds, columns 7180 and 7178 are rebuilt row by
    // row, taking local 0 (or local 1) where local 3 equals 7160 plus one and local 2 elsewhere.
    // Otherwise the actions in Cache.c1.ea12 run.
    eventHandler = new EventHandler [] {
      new EventHandler("evCtrlI", null, 0, new Expr [] {
        new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr [] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[7160]), ValueInt.valueInt1), new VariableAttr(attr[7180])), ValueString.valueString0
        , ValueInt.New(1)}, Cache.c1.ta104)), new ActionList(new Expr [] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr [] {new ActionAssignColumn(attr[7180], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[7160]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[7180]), new VariableAttr(attr[7162]), false), false)
        , new ActionAssignColumn(attr[7178], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[7160]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[7178]), new VariableAttr(attr[7162]), false), false)}), new ActionList(Cache.c1.ea12))}))})
    };
    attr[7155].setExpr(ValueNothing.valueNothing);
    // Runs only while 7194 is set and IsEvalOn(1) holds. Each of eight locals concatenates values
    // from an indexed attribute reference with existing 7166 data, most zipped with a second
    // column. The actions write these locals into the columns from 7166 through 7185 and set 7157
    // to the length of local 0 plus one, so 4 entries give 5. They also clear 7194 to 0, so the
    // condition stays false until 7194 is set again.
    attr[7155].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[7194]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta10)), new Expr [] {new ExprLocBind(new LocBind[] {
      new LocBind(0, new ExprConcat(new ExprList(new Expr [] {new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(115, 105, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(attr[7166])}), false)})))
      , new LocBind(0, new ExprConcat(new ExprList(new Expr [] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(115, 103, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr [] {new VariableAttr(attr[7166])}), false)})))
      , new LocBind(0, new ExprConcat(new ExprList(new Expr [] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(115, 105, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr [] {new VariableAttr(attr[7166]), new VariableAttr(attr[7172])}), false)})))
      , new LocBind(0, new ExprConcat(new ExprList(new Expr [] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(115, 107, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr [] {new VariableAttr(attr[7166]), new VariableAttr(attr[7175])}), false)})))
      , new LocBind(0, new ExprConcat(new ExprList(new Expr [] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(115, 109, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr [] {new VariableAttr(attr[7166]), new VariableAttr(attr[7178])}), false)})))
      , new LocBind(0, new ExprConcat(new ExprList(new Expr [] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(115, 111, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr [] {new VariableAttr(attr[7166]), new VariableAttr(attr[7180])}), false)})))
      , new LocBind(0, new ExprConcat(new ExprList(new Expr [] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(115, 113, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr [] {new VariableAttr(attr[7166]), new VariableAttr(attr[7182])}), false)})))
      , new LocBind(0, new ExprConcat(new ExprList(new Expr [] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(115, 115, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(7)), ValueInt.valueInt0, new ExprZip(new Expr [] {new VariableAttr(attr[7166])}), false)})))
      }, new ActionList(new Expr [] {new ActionAssign(attr[7157], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(attr[7166], new VariableLocal(0), false)
        , new ActionAssignColumn(attr[7169], new VariableLocal(1), false), new ActionAssignColumn(attr[7172], new VariableLocal(2), false), new ActionAssignColumn(attr[7175], new VariableLocal(3), false), new ActionAssignColumn(attr[7178], new VariableLocal(4), false), new ActionAssignColumn(attr[7180], new VariableLocal(5), false), new ActionAssignColumn(attr[7182], new VariableLocal(6), false), new ActionAssignColumn(attr[7185], new VariableLocal(7), false), new ActionAssign(attr[7194], ValueInt.New(0), false)}))}));
    attr[7191].setExpr(ValueNothing.valueNothing);
    // True when row 7160 plus one of 7164 is false or the same row of 7169 is true; with 7160
    // equal to 2, both reads use row 3.
    attr[7192].setExpr(new ExprOrBool(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[7160]), ValueInt.valueInt1), new VariableAttr(attr[7164]))), new ExprSelect(new ExprAddInt(new VariableAttr(attr[7160]), ValueInt.valueInt1), new VariableAttr(attr[7169]))));
    attr[7194].setExpr(0);
    // 7194 starts at 0 and has 7155 registered as its observer, the same attribute whose
    // restriction tests 7194 and clears it.
    attr[7194].setObserver(attr[7155]);
    attr[7196].setExpr(ValueNothing.valueNothing);
    // True when element 1 of the indexed reference (115, 115, 7, 1) is non-empty; that reference
    // also feeds the last local of the 7155 restriction.
    attr[7197].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(115, 115, 7, ValueInt.valueInt1)))));
  }
}
