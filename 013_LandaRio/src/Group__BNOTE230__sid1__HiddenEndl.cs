/*
 * Defines a form group that owns attribute slot 185 and an endless child at node 186, and whose
 * buildRef gives slot 185 its formula and a restriction. When attributes 24 and 26 both hold, the
 * formula joins two four-column zipped inputs through an external function; otherwise it yields
 * nothing. The restriction's actions copy the result's row count into attribute 187 and split its
 * rows, column by column, into attributes 193 to 202. buildRef indexes formRoot.attr directly, so
 * every referenced slot must already exist there.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE230__sid1__HiddenEndl : Group {

  public Group__BNOTE230__sid1__HiddenEndl() { }

  /// <summary>
  /// Chains to the array constructor with null names so the children are still created, then
  /// replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE230__sid1__HiddenEndl(Form formRoot, Section parent, 
      string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {

        string[] names0 = new string[] { name };
        this.name = names0;

  }

  public Group__BNOTE230__sid1__HiddenEndl(Form formRoot, Section parent, 
      string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // The child count is fixed at two, and buildRef walks exactly this array, so an added child
    // needs a matching slot here.
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "HiddenEndl", 185, Cache.c5.t2304);
    subNode[1] = new Endless__BNOTE230__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 186);

  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The flag keeps the base wiring from running twice on repeated calls, while the children and
    // the expressions below are set again on each call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // The first LocBind zips the 75, 76, 78 and 81 entries reached through the indexed reference
    // keyed by attribute 28. The second zips those same four attributes directly. The external
    // join is then called with locals 0 and 1.
    attr[185].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[24]),
          new VariableAttr(attr[26])
        ),
        new ExprLocBind(
          new LocBind[] {
            new LocBind(
              0,
              new ExprZip(
                new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(110,75,7,new VariableAttr(attr[28]))),
                  new VariableAttr(new AttrRefWithIndex(110,76,7,new VariableAttr(attr[28]))),
                  new VariableAttr(new AttrRefWithIndex(110,78,7,new VariableAttr(attr[28]))),
                  new VariableAttr(new AttrRefWithIndex(110,81,7,new VariableAttr(attr[28])))
                }
              )
            ),
            new LocBind(
              0,
              new ExprZip(
                new Expr[] {
                  new VariableAttr(attr[75]),
                  new VariableAttr(attr[76]),
                  new VariableAttr(attr[78]),
                  new VariableAttr(attr[81])
                }
              )
            )
          },
          new ExprExtFun(
            "JoinConsolidatedAndMother",
            Cache.c5.t2304,
            new Expr[] {
              new VariableLocal(0),
              new VariableLocal(1)
            },
            Cache.c5.ta2307
          )
        ),
        ValueNothing.valueNothing
      )
    );
    // The actions apply only while IsEvalOn(1) is true. Inside each ExprMap, local 0 stands for
    // one row of attribute 185, so 193 gets every row's first element, 194 the second, 196 the
    // third and so on up to 202 with the sixth, while 187 gets the row count.
    attr[185].setRestriction(
      new Restriction(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[] {
            ValueInt.New(1)
          },
          Cache.c1.ta14
        ),
        new Expr[] {
          new ActionAssign(
            attr[187],
            new ExprLength(
              new VariableAttr(attr[185])
            ),
            false
          ),
          new ActionAssignColumn(
            attr[193],
            new ExprMap(
              new ExprFirst(
                new VariableLocal(0)
              ),
              new VariableAttr(attr[185])
            ),
            false
          ),
          new ActionAssignColumn(
            attr[194],
            new ExprMap(
              new ExprSecond(
                new VariableLocal(0)
              ),
              new VariableAttr(attr[185])
            ),
            false
          ),
          new ActionAssignColumn(
            attr[196],
            new ExprMap(
              new ExprThird(
                new VariableLocal(0)
              ),
              new VariableAttr(attr[185])
            ),
            false
          ),
          new ActionAssignColumn(
            attr[198],
            new ExprMap(
              new ExprFourth(
                new VariableLocal(0)
              ),
              new VariableAttr(attr[185])
            ),
            false
          ),
          new ActionAssignColumn(
            attr[200],
            new ExprMap(
              new ExprFifth(
                new VariableLocal(0)
              ),
              new VariableAttr(attr[185])
            ),
            false
          ),
          new ActionAssignColumn(
            attr[202],
            new ExprMap(
              new ExprSixth(
                new VariableLocal(0)
              ),
              new VariableAttr(attr[185])
            ),
            false
          )
        }
      )
    );
  }
}
