/*
 * Defines a form group with two children, an endless section and a standard button field, and
 * attaches a Button event handler when references are built. The handler calls an external
 * row-manager function on column entries at one position and binds the result to local 3.
 * Depending on locals, it rewrites six columns row by row and updates attr[345].
 */
using LandaRio.Delf.Base;

public class Group__BFNODK19__sid1__Saldo5 : Group
{
    public Group__BFNODK19__sid1__Saldo5() {}

    /// <summary>
    /// Chains to the array constructor with a null name array, so the base receives null names; the
    /// single name is wrapped into an array only afterwards.
    /// </summary>
    public Group__BFNODK19__sid1__Saldo5(Form formRoot,
                                         Section parent,
                                         string name,
                                         int nodeNo)
           : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] { name };
    }

    public Group__BFNODK19__sid1__Saldo5(Form formRoot,
                     Section parent,
                     string[] names,
                     int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
      // buildRef walks subNode in this order; 339 and 376 are passed as each child's node number.
      subNode = new Section[]
      {
        new Endless__BFNODK19__sid1__Saldo5__Endless6(formRoot, this, "Endless6", 339),
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f194, 376)
      };
    }

    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps base.buildRef from running twice on repeated calls, while the subnode hash
      // and the children are rebuilt on every call.
      if(!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for(int iii = 0; iii < subNode.Length; iii++) {
        subNode[iii].buildRef();
      }
      // Builds the single Button handler, replaced on each call. Position p is attr[343] plus one,
      // so attr[343] = 2 gives p = 3. If local 0 holds, each row of the seven zipped columns whose
      // seventh value equals p becomes (local 1, 0, local 2, local 1, 0, local 2), while other
      // rows keep their first six values. The six columns are then reassigned from that result,
      // and columns 351 and 362, zipped through ExprIsLocked, are assigned with the flag true. If
      // local 1 has length one, attr[345] is changed at p to the row name of the first entry of
      // column 356 at p.
      eventHandler = new EventHandler[]
      {
        new EventHandler("Button", null, 0,
          new Expr[]{
          new ExprLocBind(
            new LocBind(3,
              new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169,
                new Expr[]{
                new ExprSelect(new ExprAddInt(new VariableAttr(attr[343]), ValueInt.valueInt1), new VariableAttr(attr[356])),
                new ExprSelect(new ExprAddInt(new VariableAttr(attr[343]), ValueInt.valueInt1), new VariableAttr(attr[359])),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
              }, Cache.c5.ta2364)
            ),
            new ActionList(
              new Expr[]{
              new ExprIf(new VariableLocal(0),
                new ActionList(
                  new Expr[]{
                    new ExprLocBind(
                      new LocBind(0,
                            new ExprForall(ValueInt.New(1),
                              new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)),new ExprAddInt(new VariableAttr(attr[343]), ValueInt.valueInt1)),
                                new ExprTuple(new Expr[]{new VariableLocal(1),ValueInt.New(0),new VariableLocal(2),new VariableLocal(1),ValueInt.New(0),new VariableLocal(2)}),
                                new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprThird(new VariableLocal(3)),new ExprFourth(new VariableLocal(3)),new ExprFifth(new VariableLocal(3)),new ExprSixth(new VariableLocal(3))})
                              ),
                              new ExprZip(new Expr[]{new VariableAttr(attr[356]),new ExprIsLocked(new VariableAttr(attr[351])),new VariableAttr(attr[359]),new VariableAttr(attr[367]),new ExprIsLocked(new VariableAttr(attr[362])),new VariableAttr(attr[370]),new VariableAttr(attr[373])}), false
                            )
                      ),
                      new ActionList(
                        new Expr[]{
                          new ActionAssignColumn(attr[356],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)),false),
                          new ActionAssignColumn(attr[351],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)),true),
                          new ActionAssignColumn(attr[359],new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)),false),
                          new ActionAssignColumn(attr[367],new ExprMap(new ExprFourth(new VariableLocal(4)),new VariableLocal(3)),false),
                          new ActionAssignColumn(attr[362],new ExprMap(new ExprFifth(new VariableLocal(4)),new VariableLocal(3)),true),
                          new ActionAssignColumn(attr[370],new ExprMap(new ExprSixth(new VariableLocal(4)),new VariableLocal(3)),false)
                        }
                      )
                    )
                  }),
                new ActionList(Cache.c1.ea18)
              ),
              new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
                new ActionList(
                  new Expr[]{
                    new ActionAssignColumn(attr[345],new ExprFun(FunUserDef.ChangeItemAtPos_479,
                            new Expr[]{new ExprAddInt(new VariableAttr(attr[343]), ValueInt.valueInt1),new ExprExtFun("GetRowName", Type.typeString,
                              new Expr[]{new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[343]), ValueInt.valueInt1), new VariableAttr(attr[356])))}, Cache.c1.ta30),new VariableAttr(attr[345])}), false)
                  }),
                new ActionList(Cache.c1.ea18)
              )
              }
            )
          )}
        )
      };
      // Runs after the handler is built, so attr[377] is set to the nothing value on every
      // buildRef call.
      attr[377].setExpr(ValueNothing.valueNothing);
    }
  }
