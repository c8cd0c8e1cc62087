using LandaRio.Delf.Base;

public class Group__BPR1000__sid1__endless2MoveUp : Group {

  public Group__BPR1000__sid1__endless2MoveUp() {}

  public Group__BPR1000__sid1__endless2MoveUp(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BPR1000__sid1__endless2MoveUp(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

    subNode = new Section[1];

    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 69);

  }

  public override void buildRef() {

    Attr[] attrArr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }    

    for (int i = 0; i != subNode.Length; i++) {

      subNode[i].buildRef();
    }

    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprIf(new ExprGtInt(new VariableAttr(attrArr[77]), ValueInt.valueInt0), new ActionList(new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new ExprAddInt(new VariableAttr(attrArr[77]), ValueInt.valueInt1)), new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attrArr[79]), new ExprIsLocked(new VariableAttr(attrArr[79])), new VariableAttr(attrArr[90]) })), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)), new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attrArr[84]), new ExprIsLocked(new VariableAttr(attrArr[84])), new VariableAttr(attrArr[90]) })), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)), new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attrArr[87]), new ExprIsLocked(new VariableAttr(attrArr[87])), new VariableAttr(attrArr[90]) })), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false))
        }, new ActionList(new Expr[] { new ActionAssignColumn(attrArr[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false), new ActionAssignColumn(attrArr[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true), new ActionAssignColumn(attrArr[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false), new ActionAssignColumn(attrArr[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true), new ActionAssignColumn(attrArr[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false), new ActionAssignColumn(attrArr[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true), new ActionAssign(attrArr[77], new ExprSubInt(new VariableLocal(0), ValueInt.valueInt2), false)
        })) }), new ActionList(Cache.c1.ea18)
      ) })
    };
    attrArr[70].setExpr(ValueNothing.valueNothing);
  }
}
