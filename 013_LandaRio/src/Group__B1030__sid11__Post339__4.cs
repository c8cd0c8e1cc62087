/*
 * Builds a form group with four child nodes (a boolean attribute, an endless section, a boolean
 * field and a button). In buildRef it wires attribute expressions and a guarded restriction that
 * fills six columns from bound lists. The constructors only create the children. buildRef must run
 * afterwards, because it looks attributes up through formRoot.attr and resolves each child before
 * attaching expressions.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid11__Post339__4 : Group {
  public Group__B1030__sid11__Post339__4() { }
  /// <summary>
  /// Delegates with null names, so the base constructor sees null. The single name is then wrapped
  /// into a one-element array that replaces the stored names.
  /// </summary>
  public Group__B1030__sid11__Post339__4(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__B1030__sid11__Post339__4(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // The array order fixes each child's index. The children get node numbers 8083, 8084, 8113 and
    // 8115.
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, this, "HenterVerdier", 8083, TypeBool.typeBool);
    subNode[1] = new Endless__B1030__sid11__Post339__4__Endless24(formRoot, this, "Endless24", 8084);
    subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c1.f366, 8113);
    subNode[3] = new Field__StandardButton(formRoot, this, Cache.c1.f280, 8115, 'a');
  }
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    // initSubNodeHash runs on every call. base.buildRef runs only while buildRef_hasBeenCalled is
    // false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child resolves its own references before this group attaches expressions to the
    // attributes below.
    for (int i = 0 ; i < subNode.Length ; i++) {
      subNode[i].buildRef();
    }
    attr[8083].setExpr(ValueNothing.valueNothing);
    // The action list runs only when attr 8114 and the external function IsEvalOn(1) both hold.
    // Six local bindings each concatenate two ExprForall results. The first result draws from an
    // indexed reference (115, 662 to 670, 7). The second draws from column 8094, zipped with 8100,
    // 8103 or 8105 in the third to fifth bindings. The actions store local 0's length plus one in
    // 8085, so three items give 4. They then copy locals 0 to 5 into columns 8094 to 8108 and
    // finally write 0 back to 8114.
    attr[8083].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[8114]), new ExprExtFun("IsEvalOn", TypeBool.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] {
        new ExprLocBind(new LocBind[] {
          new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
              new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(115, 662, 7, ValueInt.valueInt1))
                }), false),
              new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {
                  new VariableAttr(attr[8094])
                }), false)
            }))),
          new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
              new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(115, 662, 7, ValueInt.valueInt1))
                }), false),
              new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {
                  new VariableAttr(attr[8094])
                }), false)
            }))),
          new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
              new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(115, 664, 7, ValueInt.valueInt1))
                }), false),
              new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {
                  new VariableAttr(attr[8094]),
                  new VariableAttr(attr[8100])
                }), false)
            }))),
          new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
              new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(115, 666, 7, ValueInt.valueInt1))
                }), false),
              new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] {
                  new VariableAttr(attr[8094]),
                  new VariableAttr(attr[8103])
                }), false)
            }))),
          new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
              new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(115, 668, 7, ValueInt.valueInt1))
                }), false),
              new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] {
                  new VariableAttr(attr[8094]),
                  new VariableAttr(attr[8105])
                }), false)
            }))),
          new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
              new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(115, 670, 7, ValueInt.valueInt1))
                }), false),
              new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[] {
                  new VariableAttr(attr[8094])
                }), false)
            })))
        }, new ActionList(new Expr[] {
            new ActionAssign(attr[8085], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
            new ActionAssignColumn(attr[8094], new VariableLocal(0), false),
            new ActionAssignColumn(attr[8097], new VariableLocal(1), false),
            new ActionAssignColumn(attr[8100], new VariableLocal(2), false),
            new ActionAssignColumn(attr[8103], new VariableLocal(3), false),
            new ActionAssignColumn(attr[8105], new VariableLocal(4), false),
            new ActionAssignColumn(attr[8108], new VariableLocal(5), false),
            new ActionAssign(attr[8114], ValueInt.New(0), false)
          }))
      }));
    // 8114 starts at 0, the same value the restriction's last action writes back. 8083, which
    // carries that restriction, is registered as its observer.
    attr[8114].setExpr(0);
    attr[8114].setObserver(attr[8083]);
    // 8116, like 8083, gets ValueNothing as its expression rather than a computed value.
    attr[8116].setExpr(ValueNothing.valueNothing);
    // 8117 is true when selecting element 1 from the indexed reference (115, 670, 7) gives a
    // non-empty result. The sixth binding reads from that same reference.
    attr[8117].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(115, 670, 7, ValueInt.valueInt1)))));
  }
}
