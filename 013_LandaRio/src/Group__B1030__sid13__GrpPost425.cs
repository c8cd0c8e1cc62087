/*
 * Builds one form group and, in buildRef, wires expressions and a restriction into the form's
 * shared attribute table. Construction creates three child sections, each tagged with a node
 * number: a boolean Attr, an Endless section and a standard button. buildRef reads formRoot.attr
 * by fixed index, so it can run only once that table is filled. It builds the base and the
 * children first, then attaches a restriction to the boolean attribute and sets expressions on two
 * more attributes. The restriction's action computes ten local lists and writes most of them as
 * columns into other attributes.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid13__GrpPost425 : Group{
  public Group__B1030__sid13__GrpPost425(){}
  /// <summary>
  /// Passes a null name array down the chain, then replaces this.name with a one-element array. A
  /// caller with a single name ends in the same state as one using the array constructor.
  /// </summary>
  public Group__B1030__sid13__GrpPost425(Form formRoot, Section parent, string name, int nodeNo) : 
                                    this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__B1030__sid13__GrpPost425(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
    // The array holds exactly three children, and buildRef walks subNode.Length, so a new child
    // also means a larger array here.
    subNode = new LandaRio.Delf.Base.Section[3];
    // The number 8496 is the same index buildRef uses in formRoot.attr for its restriction, so the
    // two values must stay equal.
    subNode[0] = new Attr(formRoot, this, "HenterVerdier", 8496, Type.typeBool);
    subNode[1] = new Endless__B1030__sid13__GrpPost425__Endless1(formRoot, this, "Endless1", 8497);
    subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f75, 8533, 'a');
  }
  public override void buildRef(){
    // Every attribute below is reached by position in this form-wide array.
    Attr[] fa=formRoot.attr;
    Section[] fn=formRoot.node;
    initSubNodeHash();
    // When buildRef_hasBeenCalled is already set, base.buildRef is skipped, but the child loop and
    // all the wiring below still run on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built before this group attaches its own expressions.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Attribute 8496 gets ValueNothing as its expression, and its behaviour is then given by the
    // restriction attached to it below.
    fa[8496].setExpr(ValueNothing.valueNothing);
    Attr fb=fa[8496];
    // The restriction's condition is attribute 8451, read as a boolean, ANDed with the external
    // function IsEvalOn called with 1.
    VariableAttr fc=new VariableAttr(fa[8451]);
    Expr fd=new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10);
    Expr fe=new ExprAndBool(fc, fd);
    // Each LocBind concatenates the results of two ExprForall nodes. The first tests ExprNotEmpty
    // on the first element of local 0 over an AttrRefWithIndex(117, n, 7, 1), where n is 31, 33,
    // 35, 37, 39, 41 or 43. The second runs over 8507, sometimes zipped with one more attribute,
    // and reads locals through ExprFirst and ExprSecond. The bindings' order must therefore match
    // the VariableLocal indexes used in the action list. That list sets 8498 to the length of
    // local 1 plus one, so four elements give 5. It then writes locals 0–6, 8 and 9 as columns
    // into 8505 through 8528, and finally writes 0 to 8451, the attribute the condition reads.
    Expr[] ff=new Expr[]{
      new ExprLocBind(
        new LocBind[]{
          new LocBind(0, new ExprConcat(new ExprList(
          new Expr[]{
          new ExprForall(
            new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
            ValueInt.New(1),
            new ExprZip(
            new VariableAttr(new AttrRefWithIndex(117, 33, 7, ValueInt.valueInt1)))
            ,
            false),
          new ExprForall(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.New(0),
            new ExprZip(
            new VariableAttr(fa[8507]))
            ,
            false)
          }))),
          new LocBind(0, new ExprConcat(new ExprList(
          new Expr[]{
          new ExprForall(
            new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
            ValueInt.New(1),
            new ExprZip(
            new VariableAttr(new AttrRefWithIndex(117, 33, 7, ValueInt.valueInt1)))
            ,
            false),
          new ExprForall(
            new ExprFirst(new VariableLocal(1)),
            new ExprFirst(new VariableLocal(1)),
            new ExprZip(
            new VariableAttr(fa[8507]))
            ,
            false)
          }))),
          new LocBind(0, new ExprConcat(new ExprList(
          new Expr[]{
          new ExprForall(
            new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
            ValueInt.New(1),
            new ExprZip(
            new VariableAttr(new AttrRefWithIndex(117, 31, 7, ValueInt.valueInt1)))
            ,
            false),
          new ExprForall(
            new ExprFirst(new VariableLocal(2)),
            ValueInt.New(0),
            new ExprZip(
            new VariableAttr(fa[8507]))
            ,
            false)
          }))),
          new LocBind(0, new ExprConcat(new ExprList(
          new Expr[]{
          new ExprForall(
            new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
            ValueInt.New(1),
            new ExprZip(
            new VariableAttr(new AttrRefWithIndex(117, 33, 7, ValueInt.valueInt1)))
            ,
            false),
          new ExprForall(
            new ExprFirst(new VariableLocal(3)),
            new ExprSecond(new VariableLocal(3)),
            new ExprZip(
            new VariableAttr(fa[8507]),
            new VariableAttr(fa[8513]))
            ,
            false)
          }))),
          new LocBind(0, new ExprConcat(new ExprList(
          new Expr[]{
          new ExprForall(
            new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
            ValueInt.New(1),
            new ExprZip(
            new VariableAttr(new AttrRefWithIndex(117, 35, 7, ValueInt.valueInt1)))
            ,
            false),
          new ExprForall(
            new ExprFirst(new VariableLocal(4)),
            new ExprSecond(new VariableLocal(4)),
            new ExprZip(
            new VariableAttr(fa[8507]),
            new VariableAttr(fa[8516]))
            ,
            false)
          }))),
          new LocBind(0, new ExprConcat(new ExprList(
          new Expr[]{
          new ExprForall(
            new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
            ValueInt.New(1),
            new ExprZip(
            new VariableAttr(new AttrRefWithIndex(117, 37, 7, ValueInt.valueInt1)))
            ,
            false),
          new ExprForall(
            new ExprFirst(new VariableLocal(5)),
            new ExprSecond(new VariableLocal(5)),
            new ExprZip(
            new VariableAttr(fa[8507]),
            new VariableAttr(fa[8519]))
            ,
            false)
          }))),
          new LocBind(0, new ExprConcat(new ExprList(
          new Expr[]{
          new ExprForall(
            new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
            ValueInt.New(1),
            new ExprZip(
            new VariableAttr(new AttrRefWithIndex(117, 39, 7, ValueInt.valueInt1)))
            ,
            false),
          new ExprForall(
            new ExprFirst(new VariableLocal(6)),
            new ExprSecond(new VariableLocal(6)),
            new ExprZip(
            new VariableAttr(fa[8507]),
            new VariableAttr(fa[8522]))
            ,
            false)
          }))),
          new LocBind(0, new ExprConcat(new ExprList(
          new Expr[]{
          new ExprForall(
            new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
            ValueInt.New(1),
            new ExprZip(
            new VariableAttr(new AttrRefWithIndex(117, 41, 7, ValueInt.valueInt1)))
            ,
            false),
          new ExprForall(
            new ExprFirst(new VariableLocal(7)),
            new ExprSecond(new VariableLocal(7)),
            new ExprZip(
            new VariableAttr(fa[8507]),
            new VariableAttr(fa[8525]))
            ,
            false)
          }))),
          new LocBind(0, new ExprConcat(new ExprList(
          new Expr[]{
          new ExprForall(
            new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
            ValueInt.New(1),
            new ExprZip(
            new VariableAttr(new AttrRefWithIndex(117, 41, 7, ValueInt.valueInt1)))
            ,
            false),
          new ExprForall(
            new ExprFirst(new VariableLocal(8)),
            ValueInt.New(0),
            new ExprZip(
            new VariableAttr(fa[8507]),
            new VariableAttr(fa[8525]))
            ,
            false)
          }))),
          new LocBind(0, new ExprConcat(new ExprList(
          new Expr[]{
          new ExprForall(
            new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
            ValueInt.New(1),
            new ExprZip(
            new VariableAttr(new AttrRefWithIndex(117, 43, 7, ValueInt.valueInt1)))
            ,
            false),
          new ExprForall(
            new ExprFirst(new VariableLocal(9)),
            ValueInt.valueInt0,
            new ExprZip(
            new VariableAttr(fa[8507]))
            ,
            false)
          })))
        },
          new ActionList(
          new Expr[]{
            new ActionAssign(fa[8498], new ExprAddInt(
            new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), false),
            new ActionAssignColumn(fa[8505], new VariableLocal(0), false),
            new ActionAssignColumn(fa[8507], new VariableLocal(1), false),
            new ActionAssignColumn(fa[8510], new VariableLocal(2), false),
            new ActionAssignColumn(fa[8513], new VariableLocal(3), false),
            new ActionAssignColumn(fa[8516], new VariableLocal(4), false),
            new ActionAssignColumn(fa[8519], new VariableLocal(5), false),
            new ActionAssignColumn(fa[8522], new VariableLocal(6), false),
            new ActionAssignColumn(fa[8525], new VariableLocal(8), true),
            new ActionAssignColumn(fa[8528], new VariableLocal(9), false),
            new ActionAssign(fa[8451], ValueInt.New(0), false)}))
    };
    // Joins the condition fe to the single-action array ff on attribute 8496, which fb holds.
    fb.setRestriction(new Restriction(fe, ff));
    // Like 8496, attribute 8534 gets no computed expression.
    fa[8534].setExpr(ValueNothing.valueNothing);
    // Attribute 8535 is true when ExprSelect with 1 is non-empty for the indexed reference at
    // (117, 33, 7) or at (117, 43, 7). These are the references tested by the first and the last
    // binding above.
    fa[8535].setExpr(
      new ExprOrBool(
        new ExprNotEmpty(
            new ExprSelect(
            ValueInt.valueInt1,
            new VariableAttr(new AttrRefWithIndex(117, 33, 7, ValueInt.valueInt1)))),
        new ExprNotEmpty(
            new ExprSelect(
            ValueInt.valueInt1,
            new VariableAttr(new AttrRefWithIndex(117, 43, 7, ValueInt.valueInt1))))
      ));
  }
}
