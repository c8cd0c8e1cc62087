/*
 * Builds a form group that holds two currency fields tied to account lists and a button, then
 * wires up the calculation rules for their attributes. The constructors create the three
 * sub-nodes. buildRef must run after construction: it resolves references, builds each sub-node,
 * and attaches the button's event handler plus each attribute's expression, restriction and
 * observers. Attributes 71–78 and 80–87 form two mirrored sets, each with an account list, a dirty
 * flag, a balance either fetched from the list or cached, a sign flag, and a value that falls back
 * to a kept manual entry when the list is empty. The button fills both sets from a single external
 * lookup.
 */
using LandaRio.Delf.Base;
using Cache=LandaRio.Delf.Java.CachePack;
public class Group__IXRIRIO__sid1__Group3 : Group
{
  public Group__IXRIRIO__sid1__Group3()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the sub-nodes are built first and the
  /// single name is wrapped into a one-element array only afterwards.
  /// </summary>
  public Group__IXRIRIO__sid1__Group3(Form formRoot,
      Section parent, string name, int nodeNo) : this(formRoot,
      parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Group__IXRIRIO__sid1__Group3(Form formRoot,
      Section parent, string[] names, int nodeNo) : base(formRoot,
      parent, names, nodeNo)
  {
    // The numbers 70, 79 and 88 passed to the three sub-nodes sit just before the attribute blocks
    // 71–78, 80–87 and 89 that buildRef wires up below.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot,
      this, Cache.c1.f29, 70, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot,
      this, Cache.c1.f52, 79, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 88);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The base build runs only on the first call, while the sub-node builds and all the wiring
    // below run again on every call.
    if (buildRef_hasBeenCalled == false) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }

    // The single "Button" handler calls GetSaldobalansList on the first list (attr 74) and binds
    // its results to locals. When local 0 is true, local 1 is copied into both lists (74 and 83),
    // local 2 into both sign flags (77 and 86), and both values (71 and 80) are set to 0. If that
    // list has exactly one element, GetSaldobalans is called with its head, and when local 3 is
    // true, local 4 is stored in attr 173. Every else branch runs the shared Cache.c1.ea18 action
    // list.
    eventHandler =  new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList",
              Cache.c5.t2280,
              new Expr[] {
                new VariableAttr(attr[74]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(
              new Expr[] {
                new ExprIf(new VariableLocal(0), new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[74],new VariableLocal(1),false),
                    new ActionAssign(attr[71],ValueInt.New(0),true),
                    new ActionAssign(attr[77],new VariableLocal(2),false),
                    new ActionAssign(attr[83],new VariableLocal(1),false),
                    new ActionAssign(attr[80],ValueInt.New(0),true),
                    new ActionAssign(attr[86],new VariableLocal(2),false),
                    new ExprIf(new ExprEqqInt(new ExprLength(
                          new VariableLocal(1)),ValueInt.valueInt1), new ActionList(
                      new Expr[] {
                        new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans",
                              Cache.c1.t12,
                              new Expr[] {
                                new ExprHead(new VariableLocal(1)),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(
                          new Expr[] {
                            new ExprIf(new VariableLocal(3), new ActionList(
                              new Expr[] {
                                new ActionAssign(attr[173],new VariableLocal(4),false)
                              }), new ActionList(
                              Cache.c1.ea18))
                          }))
                      }), new ActionList(
                      Cache.c1.ea18))
                  }), new ActionList(
                  Cache.c1.ea18))
              }))})};
    // Example: with attr 74 empty, 72 is true and 71 shows the kept entry in 78. With accounts
    // present, 75 = 250 and 77 true, it gives -250. The constant 0 in the ExprOrBool is false, so
    // only the emptiness test decides that branch.
    attr[71].setExpr(new ExprIf(new VariableAttr(attr[72]),
        new VariableAttr(attr[78]),new ExprIf(new ExprOrBool(
            ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[74]))),
          ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[77]),
            new ExprUminusDouble(new VariableAttr(attr[75])),new VariableAttr(
              attr[75])))));
    attr[71].Decimals=0;
    // Condition 1 makes this run on every change. If 71 is locked, the list is cleared and 76 and
    // 77 are reset. Then 71 is saved into 78 when no list is in use, and 78 is cleared otherwise,
    // so a manual entry survives only while the list is empty.
    attr[71].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[71])), new ActionList(
        new Expr[] {
          new ActionAssign(attr[74],new ExprList(),false),
          new ActionAssign(attr[76],ValueInt.New(0),true),
          new ActionAssign(attr[77],ValueInt.New(0),true)
        }), new ActionList(
        Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[72]),new ExprOrBool(
            ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[74])))),
        new ActionList(
        new Expr[] {
          new ActionAssign(attr[78],new VariableAttr(attr[71]),false)
        }), new ActionList(
        new Expr[] {
          new ActionAssign(attr[78],ValueNothing.valueNothing,false)
        }))}));
    attr[71].setObserver(attr[189]);
    // 72 is true exactly when list 74 is empty. Its restriction zeroes 71 as soon as the list has
    // entries.
    attr[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(
            attr[74]))));
    attr[72].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(
          new ExprNot(new VariableAttr(attr[72])), new ActionList(
          new Expr[] {
            new ActionAssign(attr[71],ValueInt.New(0),true)
          }), new ActionList(
          Cache.c1.ea18))}));
    attr[72].setObserver(attr[71]);
    // 73 is a dirty flag. The restriction on 74 sets it to 1 on every change of the list, and 75
    // fetches again only while 73 and the indexed attribute (2,39,7,1) are both true.
    attr[73].setExpr(0);
    attr[73].setObserver(attr[75]);
    attr[74].setExpr(new ExprList());
    attr[74].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(
          attr[73],ValueInt.New(1),false)}));
    // Each observer list names the attributes whose expressions read this one: 75, 72 and 71 all
    // depend on 74.
    attr[74].setObserver(attr[75],attr[72],attr[71]);
    attr[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[73]),
          new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
          new VariableAttr(attr[74]),ValueInt.valueInt0}, Cache.c5.ta2282),new VariableAttr(
          attr[76])));
    // Under the same condition as the fetch, this clears 73 and copies the fetched balance into
    // 76. Later evaluations then return the cached 76 until the list changes again.
    attr[75].setRestriction(new Restriction(new ExprAndBool(
          new VariableAttr(attr[73]), new VariableAttr(
            new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
          new Expr[] {
            new ActionAssign(attr[73],ValueInt.New(0),false),
            new ActionAssign(attr[76],new VariableAttr(attr[75]),false)
          }));
    attr[75].setObserver(attr[71]);
    attr[76].setExpr(ValueNothing.valueNothing);
    attr[76].setObserver(attr[75]);
    attr[77].setExpr(0);
    attr[77].setObserver(attr[71]);
    attr[78].setExpr(ValueNothing.valueNothing);
    attr[78].setObserver(attr[71]);
    // Mirrors 71 shifted by nine indices: 81 is the empty-list test, 83 the list, 84 the balance,
    // 86 the sign flag and 87 the kept entry.
    attr[80].setExpr(new ExprIf(new VariableAttr(
          attr[81]),new VariableAttr(attr[87]),new ExprIf(new ExprOrBool(
            ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[83]))),
          ValueNothing.valueNothing,new ExprIf(new VariableAttr(
              attr[86]),new ExprUminusDouble(new VariableAttr(
                attr[84])),new VariableAttr(attr[84])))));
    attr[80].Decimals=0;
    attr[80].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[80])), new ActionList(
        new Expr[] {
          new ActionAssign(attr[83],new ExprList(),false),
          new ActionAssign(attr[85],ValueInt.New(0),true),
          new ActionAssign(attr[86],ValueInt.New(0),true)
        }), new ActionList(
        Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[81]),new ExprOrBool(
            ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[83])))),
        new ActionList(
        new Expr[] {
          new ActionAssign(attr[87],new VariableAttr(attr[80]),false)
        }), new ActionList(
        new Expr[] {
          new ActionAssign(attr[87],ValueNothing.valueNothing,false)
        }))}));
    attr[80].setObserver(attr[191]);
    attr[81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(
            attr[83]))));
    attr[81].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(
          new ExprNot(new VariableAttr(attr[81])), new ActionList(
          new Expr[] {
            new ActionAssign(attr[80],ValueInt.New(0),true)
          }), new ActionList(
          Cache.c1.ea18))}));
    attr[81].setObserver(attr[80]);
    attr[82].setExpr(0);
    attr[82].setObserver(attr[84]);
    attr[83].setExpr(new ExprList());
    attr[83].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(
          attr[82],ValueInt.New(1),false)}));
    attr[83].setObserver(attr[84],attr[81],attr[80]);
    // Same as 75, except that the second argument to GetSaldoFromKontoList is -1 instead of 0.
    attr[84].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[82]),
          new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
          new VariableAttr(attr[83]),new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),new VariableAttr(
          attr[85])));
    // Clears dirty flag 82 and caches the fetched balance in 85, as the first set does with 73 and
    // 76.
    attr[84].setRestriction(new Restriction(new ExprAndBool(
          new VariableAttr(attr[82]), new VariableAttr(
            new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
          new Expr[] {
            new ActionAssign(attr[82],ValueInt.New(0),false),
            new ActionAssign(attr[85],new VariableAttr(attr[84]),false)
          }));
    attr[84].setObserver(attr[80]);
    attr[85].setExpr(ValueNothing.valueNothing);
    attr[85].setObserver(attr[84]);
    attr[86].setExpr(0);
    attr[86].setObserver(attr[80]);
    attr[87].setExpr(ValueNothing.valueNothing);
    attr[87].setObserver(attr[80]);
    // Attribute 89, which follows the button's 88, gets only an empty expression, with no
    // restriction or observer.
    attr[89].setExpr(ValueNothing.valueNothing);
  }
}
