/*
 * Builds a form group with two child sections and, in buildRef, attaches a "Button" event handler
 * and a chain of attributes that fetch account data through an external function. The constructors
 * create the children. buildRef first lets the base and both children build their references, then
 * attaches expressions that index formRoot.attr directly. Attribute 2241 works as a flag: the
 * restrictions on 2242 and 2243 raise it, and the restriction on 2244 clears it. 2245 holds the
 * value 2244 falls back to while the flag is down.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRGM__SktFriUdlodn : Group {
  public Group__BPRKAPSKAT__sid1__grpRGM__SktFriUdlodn() : base() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the child sections are created there, then
  /// replaces the name with a one-element array.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpRGM__SktFriUdlodn(Form formRoot, Section parent, string name,    
         int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BPRKAPSKAT__sid1__grpRGM__SktFriUdlodn(Form formRoot, Section parent, string[] names,    
         int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly two children: an endless section numbered 2203 and a field named from a shared
    // cache, numbered 2239. buildRef walks this array, so its contents decide which children get
    // built.
    subNode  = new Section[2] {
      new Endless__BPRKAPSKAT__sid1__grpRGM__SktFriUdlodn__Endless55(formRoot, this, "Endless55", 2203),
      new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c3.f1068, 2239) 
    };
  }

  public override void buildRef() {
    // Every attribute reference below indexes this form-wide array by position.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef from running again on a repeat call, while initSubNodeHash and
    // the children's buildRef still run every time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    // Binds local 3 to the BKFieldConnectToRowManager2NoneHide result for row 2207+1 of columns
    // 2219 and 2222. If local 0 holds, seven columns are zipped, with 2214 and 2225 read only
    // through ExprIsLocked. The row whose seventh item (column 2236) equals 2207+1 becomes (local
    // 1, 0, local 2, local 1, 0, local 2), and every other row keeps its first six items. Each of
    // the six columns is then rewritten from its tuple position. Separately, when local 1 has
    // length one, item 2207+1 of 2209 becomes the row name of that row's first 2219 entry. For
    // example, 2207 = 4 targets row 5.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, 
            new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] {
              new ExprSelect(
                new ExprAddInt(new VariableAttr(attr[2207]), ValueInt.valueInt1), new VariableAttr(attr[2219])),
              new ExprSelect(
                new ExprAddInt(new VariableAttr(attr[2207]), ValueInt.valueInt1), new VariableAttr(attr[2222])),
              new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c5.ta2364)),

          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), 
              new ActionList(new Expr[] {
                new ExprLocBind(new LocBind(0, 
                    new ExprForall(ValueInt.New(1), 
                      new ExprIf(
                        new ExprEqqInt(
                          new ExprSeventh(new VariableLocal(3)), 
                          new ExprAddInt(new VariableAttr(attr[2207]), ValueInt.valueInt1)), 
                        new ExprTuple(new Expr[] {
                          new VariableLocal(1), ValueInt.New(0),
                          new VariableLocal(2), new VariableLocal(1), 
                          ValueInt.New(0), new VariableLocal(2)}), 

                        new ExprTuple(new Expr[] {
                          new ExprFirst(new VariableLocal(3)),
                          new ExprSecond(new VariableLocal(3)),
                          new ExprThird(new VariableLocal(3)),
                          new ExprFourth(new VariableLocal(3)),
                          new ExprFifth(new VariableLocal(3)),
                          new ExprSixth(new VariableLocal(3))
                        })), 

                      new ExprZip(new Expr[] {
                        new VariableAttr(attr[2219]), 
                        new ExprIsLocked(new VariableAttr(attr[2214])), 
                        new VariableAttr(attr[2222]), 
                        new VariableAttr(attr[2230]), 
                        new ExprIsLocked(new VariableAttr(attr[2225])), 
                        new VariableAttr(attr[2233]), new VariableAttr(attr[2236])}), false)), 

                  new ActionList(new Expr[] {
                    new ActionAssignColumn(attr[2219], 
                      new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                    new ActionAssignColumn(attr[2214], 
                      new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                    new ActionAssignColumn(attr[2222], 
                      new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                    new ActionAssignColumn(attr[2230], 
                      new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                    new ActionAssignColumn(attr[2225], 
                      new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                    new ActionAssignColumn(attr[2233], 
                      new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
                  }))
              }), 
              new ActionList(Cache.c1.ea18)),

            new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), 
              new ActionList(new Expr[] {
                new ActionAssignColumn(attr[2209], 
                  new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {
                    new ExprAddInt(new VariableAttr(attr[2207]), ValueInt.valueInt1), 
                    new ExprExtFun("GetRowName", Type.typeString, new Expr[] {
                      new ExprHead(new ExprSelect(
                        new ExprAddInt(new VariableAttr(attr[2207]), ValueInt.valueInt1), 
                        new VariableAttr(attr[2219])))
                    }, Cache.c1.ta30), 
                    new VariableAttr(attr[2209])}), false)
              }), 
              new ActionList(Cache.c1.ea18))
          }))
      })
    };
    attr[2240].setExpr(ValueNothing.valueNothing);

    // The flag starts at 0, so 2244 initially falls back to 2245.
    attr[2241].setExpr(0);

    // 2244 observes the flag because the flag is half of its recompute condition.
    attr[2241].setObserver(new AttrRef[]{attr[2244]});

    // Maps attr 3525 to a one-item list. 1 and 3 both give s4650, 2 gives s4651, 4 gives s4652,
    // and any other value gives an empty list. For example, 3525 = 3 yields {s4650}. Each test
    // uses ExprEqqDouble, so the value is compared as a double.
    attr[2242].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), 
      new ExprList(new Expr[] { Cache.c10.s4650}), 
      new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), 
        new ExprList(new Expr[] { Cache.c10.s4651}), 
        new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), 
          new ExprList(new Expr[] { Cache.c10.s4650}), 
          new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), 
            new ExprList(new Expr[] { Cache.c10.s4652}),
            new ExprList(new Expr[0]))))));

    // Its condition is IsEvalOn(1) and its action sets flag 2241 to 1, which satisfies the first
    // half of 2244's recompute condition.
    attr[2242].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
      new Expr[] {new ActionAssign(attr[2241], ValueInt.New(1), false)}));

    attr[2242].setObserver(attr[2244]);
    // Constant 1, passed as the second argument of GetAccountsAndValueEngOnRowManager.
    attr[2243].setExpr(1);

    // Same flag-raising restriction as on 2242, so either input can request a recompute.
    attr[2243].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
      new Expr[] {new ActionAssign(attr[2241], ValueInt.New(1), false)}));

    attr[2243].setObserver(attr[2244]);

    // Calls GetAccountsAndValueEngOnRowManager with 2242, 2243, 0 and the same attr 24 and-not
    // attr 26 test the handler passes. It does so only when flag 2241 and the indexed reference
    // (2, 38, 7, 1) are both true; otherwise it yields 2245.
    attr[2244].setExpr(
      new ExprIf(new ExprAndBool(
          new VariableAttr(attr[2241]), 
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
          new VariableAttr(attr[2242]),
          new VariableAttr(attr[2243]),
          ValueInt.New(0),
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta174), 
        new VariableAttr(attr[2245])));

    // Under that same condition, its actions set the flag back to 0 and copy 2244 into 2245, so
    // 2245 holds the last result computed while the flag was up.
    attr[2244].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[2241]), 
        new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(attr[2241], ValueInt.New(0), false),
        new ActionAssign(attr[2245], new VariableAttr(attr[2244]), false)
      }));

    // Starts as nothing, so until a first copy from 2244, the fallback branch of 2244 yields
    // nothing.
    attr[2245].setExpr(ValueNothing.valueNothing);

    // 2244 observes 2245 because it reads 2245 in its else branch.
    attr[2245].setObserver(attr[2244]);
  }
}
