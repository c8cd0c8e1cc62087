/*
 * Defines a form group with two fixed child sections. Its buildRef attaches one "Button" event
 * handler built as an expression tree over the form's shared attribute array. The handler uses
 * attribute 303 plus one as a position. It calls the external BKFieldConnectToRowManager2 with the
 * entries of columns 316 and 319 at that position, then may rewrite six columns and update
 * attribute 305. buildRef can only run once formRoot.attr holds at least 338 entries, because the
 * handler indexes it directly.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK19__sid1__Saldo4 : Group {

   public Group__BFNODK19__sid1__Saldo4() {}

   /// <summary>
   /// Delegates with null names, then replaces this.name with a one-element array holding the given
   /// name. Any code in the chained constructor therefore sees no names yet.
   /// </summary>
   public Group__BFNODK19__sid1__Saldo4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] names;
      {
        string[] a = new string[1];
        a[0] = name;
        names = a;
      }
      this.name = names;
   }

   public Group__BFNODK19__sid1__Saldo4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The array length fixes the child count at two, and the buildRef loop walks every slot.
      // Both slots must be filled here, or that loop fails on null.
      subNode = new Section[2];
      subNode[0] = new Endless__BFNODK19__sid1__Saldo4__Endless5(formRoot, this, "Endless5", 0x12B);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 0x150);
   }

   /// <summary>
   /// Order matters: the sub-node hash is set up first, and the base pass runs only when the flag
   /// is unset. Each child is then built before this group's own handler is assigned.
   /// </summary>
   public override void buildRef() {
      Attr[] atts;
      Section[] nodes;
      {
        Attr[] a;
        Section[] b = formRoot.node;
        a = formRoot.attr;
        atts = a;
        nodes = b;
      }
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      // Children are rebuilt on every call, even when the base pass is skipped.
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // When the handler's first test holds, seven columns are zipped row by row and each row
      // becomes a six-tuple. Columns 311 and 322 enter through their lock state. If a row's
      // seventh value equals the selected position, its tuple is (local 1, 0, local 2, local 1, 0,
      // local 2); otherwise its first six values are kept. For example, with attribute 303 at 2,
      // only rows whose seventh value is 3 change. The six parts are written back to 316, 311,
      // 319, 327, 322 and 330, with the flag true only for the two lock columns. When local 1 has
      // length 1, attribute 305 is then updated from the row name of the head of column 316's
      // entry at that position.
      eventHandler = new EventHandler[] {
         new EventHandler("Button",
            null,
            0,
            new Expr[] {
               new ExprLocBind(
                  new LocBind(3,
                     new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169,
                        new Expr[] {
                           new ExprSelect(new ExprAddInt(new VariableAttr(atts[303]), ValueInt.valueInt1), new VariableAttr(atts[316])),
                           new ExprSelect(new ExprAddInt(new VariableAttr(atts[303]), ValueInt.valueInt1), new VariableAttr(atts[319])),
                           new ExprAndBool(new VariableAttr(atts[24]), new ExprNot(new VariableAttr(atts[26])))
                        },
                        Cache.c5.ta2364)
                  ),
                  new ActionList(new Expr[] {
                     new ExprIf(new VariableLocal(0),
                        new ActionList(new Expr[] {
                           new ExprLocBind(
                              new LocBind(0,
                                 new ExprForall(ValueInt.New(1),
                                    new ExprIf(
                                       new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(atts[303]), ValueInt.valueInt1)),
                                       new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }),
                                       new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)) })),
                                    new ExprZip(new Expr[] { new VariableAttr(atts[316]), new ExprIsLocked(new VariableAttr(atts[311])), new VariableAttr(atts[319]), new VariableAttr(atts[327]), new ExprIsLocked(new VariableAttr(atts[322])), new VariableAttr(atts[330]), new VariableAttr(atts[333]) }),
                                    false)
                              ),
                              new ActionList(new Expr[] {
                                 new ActionAssignColumn(atts[316], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                                 new ActionAssignColumn(atts[311], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                                 new ActionAssignColumn(atts[319], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                                 new ActionAssignColumn(atts[327], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                                 new ActionAssignColumn(atts[322], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                                 new ActionAssignColumn(atts[330], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
                              }))
                        }),
                        new ActionList(Cache.c1.ea18)),
                     new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
                        new ActionList(new Expr[] {
                           new ActionAssignColumn(
                              atts[305],
                              new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {
                                 new ExprAddInt(new VariableAttr(atts[303]), ValueInt.valueInt1),
                                 new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(atts[303]), ValueInt.valueInt1), new VariableAttr(atts[316]))) }, Cache.c1.ta30),
                                 new VariableAttr(atts[305])
                              }),
                              false)
                        }),
                        new ActionList(Cache.c1.ea18))
                  }))
            })
      };
      // Clears attribute 337 to nothing as the last step of every buildRef call.
      atts[337].setExpr(ValueNothing.valueNothing);
   }
}
