/*
 * Defines a form group with two child sections, an endless section and a button field, and
 * attaches the button's event handler when references are built. buildRef runs the base reference
 * build at most once, then lets each child build its references, then builds the handler over the
 * shared formRoot.attr array. The handler calls GetSaldobalansList and, depending on a local
 * value, rewrites eight attribute columns.
 */
using LandaRio.Delf.Base;
using System.Data.SqlTypes;
using System.Security.Cryptography;

public class Group__BNOTE540__sid1__Box2b : Group {
  public Group__BNOTE540__sid1__Box2b() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and the child
  /// sections run before the name is set below.
  /// </summary>
  public Group__BNOTE540__sid1__Box2b(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] strArray;
    string[] textArray1 = new string[] { name };
    strArray = textArray1;
    // Wraps the single name in a one-element array, replacing the null passed up the chain.
    this.name = strArray;
  }

  public Group__BNOTE540__sid1__Box2b(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // This order is the order buildRef visits children: the endless section first, with node
    // number 0x8d, then the button field, with 0xad.
    base.subNode = new Section[] { new Endless__BNOTE540__sid1__Box2b__Endless2(formRoot, this, "Endless2", 0x8d), new Field__StandardBitBtn(formRoot, this, Cache.c1.f270, 0xad) };
  }

  public override void buildRef() {
    Attr[] attr = base.formRoot.attr;
    Section[] node = base.formRoot.node;
    base.initSubNodeHash();
    // The flag stops the base reference build from running a second time when buildRef is called
    // again.
    if (!base.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child builds its own references, in subNode order, after this group's.
    for (int i = 0; i < base.subNode.Length; i++) {
      base.subNode[i].buildRef();
    }
    // The handler binds local 3 to a GetSaldobalansList call whose first argument selects
    // attr[0x91] plus one against attr[0x9d], followed by three 1 values. When local 0 holds, a
    // forall over a nine-way zip of attribute columns yields, per element, a tuple of locals 1 and
    // 2 with zeros if its ninth item equals attr[0x91] plus one, else its first eight items. Each
    // of eight columns is then assigned from the matching tuple position; the three zipped through
    // ExprIsLocked are the three assigned with true. Otherwise the actions Cache.c1.ea18 run.
    EventHandler[] handlerArray1 = new EventHandler[] { 
      new EventHandler("Button", null, 0, new Expr[] { 
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { 
          new ExprSelect(new ExprAddInt(new VariableAttr(attr[0x91]), ValueInt.valueInt1), new VariableAttr(attr[0x9d])), 
          ValueInt.New(1), 
          ValueInt.New(1), 
          ValueInt.New(1)
         }, Cache.c5.ta2281)), new ActionList(new Expr[] { 
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { 
            new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[0x91]), ValueInt.valueInt1)), new ExprTuple(new Expr[] { 
              new VariableLocal(1), 
              ValueInt.New(0), 
              new VariableLocal(1), 
              ValueInt.New(0), 
              new VariableLocal(2), 
              new VariableLocal(1), 
              ValueInt.New(0), 
              new VariableLocal(2)
             }), new ExprTuple(new Expr[] { 
              new ExprFirst(new VariableLocal(3)), 
              new ExprSecond(new VariableLocal(3)), 
              new ExprThird(new VariableLocal(3)), 
              new ExprFourth(new VariableLocal(3)), 
              new ExprFifth(new VariableLocal(3)), 
              new ExprSixth(new VariableLocal(3)), 
              new ExprSeventh(new VariableLocal(3)), 
              new ExprEighth(new VariableLocal(3))
             })), 
              new ExprZip(new Expr[] { 
                new VariableAttr(attr[0x96]), 
                new ExprIsLocked(new VariableAttr(attr[0x93])), 
                new VariableAttr(attr[0x9d]), 
                new ExprIsLocked(new VariableAttr(attr[0x9a])), 
                new VariableAttr(attr[160]), 
                new VariableAttr(attr[0xa6]), 
                new ExprIsLocked(new VariableAttr(attr[0xa3])), 
                new VariableAttr(attr[0xa9]), 
                new VariableAttr(attr[0xac])
               }), false)), 
              new ActionList(new Expr[] { 
                new ActionAssignColumn(attr[0x96], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), 
                new ActionAssignColumn(attr[0x93], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), 
                new ActionAssignColumn(attr[0x9d], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), 
                new ActionAssignColumn(attr[0x9a], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true), 
                new ActionAssignColumn(attr[160], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false), 
                new ActionAssignColumn(attr[0xa6], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false), 
                new ActionAssignColumn(attr[0xa3], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true), 
                new ActionAssignColumn(attr[0xa9], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)
               }))
           }), new ActionList(Cache.c1.ea18))
         }))
       })
     };
    // Replaces any earlier handlers with this single Button handler.
    this.eventHandler = handlerArray1;
    // Sets attr[0xae]'s expression to ValueNothing once the handler is in place.
    attr[0xae].setExpr(ValueNothing.valueNothing);
  }
}
