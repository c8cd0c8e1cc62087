/*
 * Defines a form group with four child nodes, and in buildRef wires the expressions that link its
 * attributes, reading them from the form-wide attribute cache by number. The constructors only
 * create the children, so buildRef must run afterwards before any expression is in place. The main
 * piece is a restriction on attribute 5972. When attribute 6001 is set and the external IsEvalOn
 * check passes, it builds five local lists from indexed attribute references and attribute 5983.
 * It then writes those lists into columns 5983 to 5995, stores a count in 5974 and resets 6001 to
 * 0. Attribute 6004 is derived as a flag from two indexed references.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid9__Post418 : Group {

  public Group__B1030__sid9__Post418() { }
  /// <summary>
  /// Delegates to the array constructor with null names, so the base constructor and the children
  /// are created before any name exists. It then replaces name with a one-element array holding the
  /// given name.
  /// </summary>
  public Group__B1030__sid9__Post418(
          Form     formRoot,
          Section  parent,
          String   name,
          int      nodeNo
  )
      : this(formRoot, parent, (String[])null, nodeNo)
  {
      String[] arrName;
      arrName = new String[1] { name };
      this.name = arrName;
  }

  /// <summary>
  /// Passes the names on to the base unchanged and then fills subNode, so every instance built
  /// through this path has exactly four children.
  /// </summary>
  public Group__B1030__sid9__Post418(
          Form     formRoot,
          Section  parent,
          String[] names,
          int      nodeNo
  )
       : base(formRoot, parent, names, nodeNo)
  {

    // The numbers given to the children are their node numbers; 5972 is also the cache slot whose
    // restriction buildRef sets below.
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, (Section)this, "HenterVerdier", 5972, Type.typeBool);
    subNode[1] = new Endless__B1030__sid9__Post418__Endless24(formRoot, (Section)this, "Endless24", 5973);
    subNode[2] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c3.f1462, 6000);
    subNode[3] = new Field__StandardButton(formRoot, (Section)this, Cache.c3.f1463, 6002, 'a');

  }

  public override void buildRef() {
    Attr[] attrCache = formRoot.attr;
    Section[] nodeCache = formRoot.node;

    // The sub-node hash is set up first, before the base and child buildRef calls run.
    initSubNodeHash();

    // The flag keeps base.buildRef from running twice. The children and the expressions below are
    // still rebuilt on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Kaller buildRef paa alle objektene i underformen
    for(int i = 0; i < subNode.Length; i++) {
        // Each child is wired before this group attaches its own expressions to the cache.
        subNode[i].buildRef();
    }

    // Attribute 5972 carries no value of its own and serves as the holder of the restriction
    // below.
    attrCache[5972].setExpr(ValueNothing.valueNothing);

    // The condition is the AND of attribute 6001 and IsEvalOn(1). When it holds, five locals are
    // bound, each the concatenation of two ExprForall results. The first runs over an
    // AttrRefWithIndex column (113 with 358, 356, 358, 362 or 364). The second runs over attribute
    // 5983, zipped with 5989 or 5992 for locals 2 and 3. The actions then store length(local 0) +
    // 1 in 5974, so a local 0 of four items gives 5. They copy locals 0 to 4 into columns 5983,
    // 5986, 5989, 5992 and 5995, and finally set 6001 back to 0.
    attrCache[5972].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attrCache[6001]),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[1] {
              ValueInt.New(1)
            },
            Cache.c1.ta10
          )
        ),
        new Expr[1] {
          new ExprLocBind(
            new LocBind[5] {
              new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                new ExprForall(
                  ValueInt.New(1),
                  ValueInt.New(0),
                  new ExprZip(
                    new Expr[1] {
                      new VariableAttr(new AttrRefWithIndex(113, 358, 7, ValueInt.valueInt1))
                    }
                  ),
                  false
                ),
                new ExprForall(
                  new ExprFirst(new VariableLocal(0)),
                  new ExprFirst(new VariableLocal(0)),
                  new ExprZip(
                    new Expr[1] {
                      new VariableAttr(attrCache[5983])
                    }
                  ),
                  false
                )
              }))),
              new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                new ExprForall(
                  ValueInt.New(1),
                  new ExprFirst(new VariableLocal(1)),
                  new ExprZip(
                    new Expr[1] {
                      new VariableAttr(new AttrRefWithIndex(113, 356, 7, ValueInt.valueInt1))
                    }
                  ),
                  false
                ),
                new ExprForall(
                  new ExprFirst(new VariableLocal(1)),
                  ValueInt.New(0),
                  new ExprZip(
                    new Expr[1] {
                      new VariableAttr(attrCache[5983])
                    }
                  ),
                  false
                )
              }))),
              new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                new ExprForall(
                  ValueInt.New(1),
                  new ExprFirst(new VariableLocal(2)),
                  new ExprZip(
                    new Expr[1] {
                      new VariableAttr(new AttrRefWithIndex(113, 358, 7, ValueInt.valueInt1))
                    }
                  ),
                  false
                ),
                new ExprForall(
                  new ExprFirst(new VariableLocal(2)),
                  new ExprSecond(new VariableLocal(2)),
                  new ExprZip(
                    new Expr[2] {
                      new VariableAttr(attrCache[5983]),
                      new VariableAttr(attrCache[5989])
                    }
                  ),
                  false
                )
              }))),
              new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                new ExprForall(
                  ValueInt.New(1),
                  new ExprFirst(new VariableLocal(3)),
                  new ExprZip(
                    new Expr[1] {
                      new VariableAttr(new AttrRefWithIndex(113, 362, 7, ValueInt.valueInt1))
                    }
                  ),
                  false
                ),
                new ExprForall(
                  new ExprFirst(new VariableLocal(3)),
                  new ExprSecond(new VariableLocal(3)),
                  new ExprZip(
                    new Expr[2] {
                      new VariableAttr(attrCache[5983]),
                      new VariableAttr(attrCache[5992])
                    }
                  ),
                  false
                )
              }))),
              new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                new ExprForall(
                  ValueInt.New(1),
                  new ExprFirst(new VariableLocal(4)),
                  new ExprZip(
                    new Expr[1] {
                      new VariableAttr(new AttrRefWithIndex(113, 364, 7, ValueInt.valueInt1))
                    }
                  ),
                  false
                ),
                new ExprForall(
                  new ExprFirst(new VariableLocal(4)),
                  ValueInt.valueInt0,
                  new ExprZip(
                    new Expr[1] {
                      new VariableAttr(attrCache[5983])
                    }
                  ),
                  false
                )
              })))
            },
            new ActionList(
              new Expr[7] {
                new ActionAssign(
                  attrCache[5974],
                  new ExprAddInt(
                    new ExprLength(new VariableLocal(0)),
                    ValueInt.valueInt1
                  ),
                  false
                ),
                new ActionAssignColumn(attrCache[5983], new VariableLocal(0), false),
                new ActionAssignColumn(attrCache[5986], new VariableLocal(1), false),
                new ActionAssignColumn(attrCache[5989], new VariableLocal(2), false),
                new ActionAssignColumn(attrCache[5992], new VariableLocal(3), false),
                new ActionAssignColumn(attrCache[5995], new VariableLocal(4), false),
                new ActionAssign(attrCache[6001], ValueInt.New(0), false)
              }
            )
          )
        }
      )
    );

    // Attribute 6001 starts at 0, so the restriction condition is false until something sets it.
    // Because the restriction's last action resets it to 0, each setting fires the assignments
    // only once.
    attrCache[6001].setExpr(0);
    // Registering 5972 as an observer ties changes of 6001 to the attribute that holds the
    // restriction reading it.
    attrCache[6001].setObserver(
      (AttrRef)attrCache[5972]);

    attrCache[6003].setExpr(ValueNothing.valueNothing);

    // Attribute 6004 is true when the element selected at index 1 of either the 358 or the 364
    // indexed column is not empty. With both empty it is false; with only the 364 one filled it is
    // true.
    attrCache[6004].setExpr(
      new ExprOrBool(
        new ExprNotEmpty(
          new ExprSelect(
            ValueInt.valueInt1,
            new VariableAttr(new AttrRefWithIndex(113, 358, 7, ValueInt.valueInt1))
          )
        ),
        new ExprNotEmpty(
          new ExprSelect(
            ValueInt.valueInt1,
            new VariableAttr(new AttrRefWithIndex(113, 364, 7, ValueInt.valueInt1))
          )
        )
      )
    );
  }

}
