/*
 * Builds one form page as a tree of sections over attribute numbers 2604 to 2630: the page's own
 * attributes, two groups, an endless section and a standard button. buildRef must run after
 * construction. It resolves entries of the form's shared attr table by number, lets every sub-node
 * resolve its own references, and installs two event handlers, evCtrlI and Set. Both handlers
 * fetch values through the external GetCountryCtrlI function and write them into columns 2628 and
 * 2626 at position attr[2622]+1. Attribute 2611 is a gate that both handlers read or set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid56 : Page
{
  /// <summary>
  /// Only logs the load; no sub-nodes or attribute range are set up.
  /// </summary>
  public Page__B1123__sid56()
  {
    Console.WriteLine("Loading Page__B1123__sid56");
  }
  /// <summary>
  /// Passes null names so the array constructor builds the sub-nodes first, then wraps the single
  /// name in a one-element array.
  /// </summary>
  public Page__B1123__sid56(Form formRoot, Section parent, String name, int nodeNo) 
                : this(formRoot, parent, 
                          (String[]) null
                       , nodeNo) {
    this.name = new String[] { name };
    // The range runs from the page's own attributes (2604–2611) through the sections starting at
    // 2612, 2615 and 2618 and the button at 2629, up to 2630; only this constructor assigns it.
    firstAttrNo = 2604;
    lastAttrNo  = 2630;
  }

  public Page__B1123__sid56(Form formRoot, Section parent, String[] names, int nodeNo) 
                     : base(formRoot, parent, 
                            names, nodeNo) {

    // Order matters: buildRef casts subNode[0] and subNode[1] to Attr as FirstAttrNo and
    // LastAttrNo, so these two must stay first.
    subNode = new Section[] {
       new Attr(formRoot, this, "FirstAttrNo", 2604, Type.typeInt,  1)
      ,new Attr(formRoot, this, "LastAttrNo",  2605, Type.typeInt,  2)
      ,new Attr(formRoot, this, "PageIsVisible", 2606, Type.typeBool)
      ,new Attr(formRoot, this, "PageIsFocused", 2607, Type.typeBool)
      ,new Attr(formRoot, this, "CurrField", 2608, Type.typeInt)
      ,new Attr(formRoot, this, "nr", 2609, TypeUserDef.tPAGENO(), 56)
      ,new Attr(formRoot, this, "FieldNotes", 2610, Cache.c1.t19)
      ,new Attr (formRoot, this, "bStop", 2611, Type.typeBool,  1 )
      ,new Group__B1123__sid56__Forrige(formRoot, this, "Forrige", 2612)
      ,new Group__B1123__sid56__Neste(formRoot, this, "Neste", 2615)
      ,new Endless__B1123__sid56__Endless1(formRoot, this, "Endless1", 2618)
      ,new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2629)
    };
  }

  public override void buildRef() {
    // Only attr is used below; every handler operand is looked up here by absolute number.
    Attr[] attr = formRoot.attr;		// save in register
    Section[] node = formRoot.node;		// save in register

    initSubNodeHash();

    // The flag means base.buildRef runs once, while later calls still rebuild the sub-nodes,
    // replace the handler array and reset the defaults.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i=0; i<subNode.Length; i++) {
      // Sub-sections resolve their own references before the handlers below refer to attributes in
      // the 2622–2628 span.
      subNode[i].buildRef();
    }

    // evCtrlI takes no arguments. It binds two locals, 0 and 1, from GetCountryCtrlI, called on
    // entry attr[2622]+1 of columns 2628 and 2626 and 1. If IsEvalOn(1) holds, it clears 2611,
    // rebuilds each column with ExprForall over that column and column 2624, and restores 2611. In
    // the rebuild, an item takes the new value where local 3 equals attr[2622]+1 and local 2
    // otherwise; otherwise ea12 runs. With attr[2622] = 4, the match is against 5. Set's int
    // argument is local 0; locals 1–2 and 3–4 come from two lookups, each with one side blank.
    // With 2611 true, argument 3 writes the first pair, 2 the second, and anything else runs ea12.
    eventHandler = new EventHandler[] {
      new EventHandler("evCtrlI", null, 0,
        new Expr[] {
          new ExprLocBind(
            new LocBind(2, 
              new ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
                new Expr[] {
                  new ExprSelect(new ExprAddInt(new VariableAttr(attr[2622]), ValueInt.valueInt1), new VariableAttr(attr[2628])),
                  new ExprSelect(new ExprAddInt(new VariableAttr(attr[2622]), ValueInt.valueInt1), new VariableAttr(attr[2626])),
                  ValueInt.New(1)
                }
              , Cache.c1.ta104
            )),
            new ActionList(
            new Expr[] {
              new ExprIf(new ExprExtFun("IsEvalOn",Type.typeBool, 
                              new Expr[]{ValueInt.New(1)},Cache.c1.ta10), 
                    new ActionList(new Expr[] {
                              new ActionAssign(attr[ 2611 ], ValueInt.New( 0 ), false ),
                              new ActionAssignColumn(attr[2628],
                                new ExprForall(ValueInt.New(1),new ExprIf(
                                  new ExprEqqInt(new VariableLocal(3),new ExprAddInt(new VariableAttr(attr[2622]), ValueInt.valueInt1)),
                                  new VariableLocal(0), new VariableLocal(2)
                                  ),
                                  new VariableAttr(attr[2628]), new VariableAttr(attr[2624]), false)
                                ,false),
                              new ActionAssignColumn(attr[2626],
                                new ExprForall(ValueInt.New(1),new ExprIf(
                                  new ExprEqqInt(new VariableLocal(3),new ExprAddInt(new VariableAttr(attr[2622]), ValueInt.valueInt1)),
                                  new VariableLocal(1), new VariableLocal(2)
                                  ),
                                  new VariableAttr(attr[2626]), new VariableAttr(attr[2624]), false)
                                ,false), 
                              new ActionAssign(attr[2611], ValueInt.New(1), false)
                              }), 
                          new ActionList(Cache.c1.ea12))
            }))
        }),
      new EventHandler("Set",new Type[] {Type.typeInt},1,
        new Expr[] {
          new ExprLocBind(
            new LocBind[] {
                new LocBind(2,
                  new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,
                      new Expr[] {
                      				new ExprSelect(new ExprAddInt(new VariableAttr(attr[2622]), ValueInt.valueInt1), new VariableAttr(attr[2628])),
                        ValueString.valueString0,
                        ValueInt.New(0)
                      }
                    , Cache.c1.ta104
                )),
                new LocBind(2,
                   new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,
                      new Expr[] {
                      ValueString.valueString0,
                      				new ExprSelect(new ExprAddInt(new VariableAttr(attr[2622]), ValueInt.valueInt1), new VariableAttr(attr[2626])),
                        ValueInt.New(0)
                      }
                    , Cache.c1.ta104
                ))
            },
            new ActionList(
            new Expr[] {
                new ExprIf(
                  new ExprExtFun("IsEvalOn",Type.typeBool,
                      new Expr[]{ValueInt.New(1)},Cache.c1.ta10),
                  new ActionList(new Expr[] {
                    new ExprIf(
                      new ExprAndBool(
                        new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), 
                        new VariableAttr(attr[2611])
                      ),
                        new ActionList(
                        new Expr[] {
                        	new ActionAssignColumn(attr[2628],
                            new ExprForall(ValueInt.New(1),new ExprIf(
                              new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(attr[2622]), ValueInt.valueInt1)),
                              new VariableLocal(1), new VariableLocal(5)
                              ),
                              new VariableAttr(attr[2628]), 
                              new VariableAttr(attr[2624]), 
                              false)
                            ,false),
                          new ActionAssignColumn(attr[2626],
                            new ExprForall(ValueInt.New(1), new ExprIf(
                              new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2622]), ValueInt.valueInt1)),
                              new VariableLocal(2), new VariableLocal(5)
                              ),
                              new VariableAttr(attr[2626]),
                              new VariableAttr(attr[2624]),
                              false)
                            ,false)
                       	})
                      ,
                        new ActionList(
                        new Expr[] {
                        new ExprIf(
                          new ExprAndBool(
                        new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), 
                        new VariableAttr(attr[2611])
                      ),
                          new ActionList(
                          new Expr[] {
                          new ActionAssignColumn(attr[2628],
                            new ExprForall(ValueInt.New(1),new ExprIf(
                              new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(attr[2622]), ValueInt.valueInt1)),
                              new VariableLocal(3), new VariableLocal(5)
                              ),
                              new VariableAttr(attr[2628]), 
                              new VariableAttr(attr[2624]), 
                              false)
                            ,false),
                          new ActionAssignColumn(attr[2626],
                            new ExprForall(ValueInt.New(1), new ExprIf(
                              new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(attr[2622]), ValueInt.valueInt1)),
                              new VariableLocal(4), new VariableLocal(5)
                              ),
                              new VariableAttr(attr[2626]), 
                              new VariableAttr(attr[2624]), 
                              false)
                            ,false)
                          }), new ActionList(Cache.c1.ea12)
                        )
                        })
                    )
                      
                  }), new ActionList(Cache.c1.ea12))
            }))
        })
    };
    
    // FirstAttrNo and LastAttrNo start at 1 and 2, matching the constructor; subNode[0] and
    // subNode[1] get the real bounds at the end.
    attr[2604].setExpr(	1
    );
    attr[2605].setExpr(	2
    );
    // Visibility, focus and current field start as nothing until set at run time.
    attr[2606].setExpr(	ValueNothing.valueNothing
    );
    attr[2607].setExpr(	ValueNothing.valueNothing
    );
    attr[2608].setExpr(	ValueNothing.valueNothing
    );
    // Page number 56, the same value passed to the nr attribute in the constructor.
    attr[2609].setExpr(	56
    );
    // FieldNotes starts as an empty list rather than nothing.
    attr[2610].setExpr(	new ExprList(new Expr[0])
    );
    // Starts at 1, so Set can update the columns immediately. evCtrlI sets it to 0 only while its
    // two column writes run. Any Set arriving then fails both branch conditions and falls through
    // to ea12.
    attr[2611].setExpr(	1
    );
    // Attribute 2630, the top of the range, has no object in subNode and gets only this empty
    // default. After it, the FirstAttrNo and LastAttrNo objects built in the constructor receive
    // 2604 and 2630, the page's actual bounds.
    attr[2630].setExpr(	ValueNothing.valueNothing
    ); 

    ((Attr) subNode[0]).setExpr(	2604);	//FirstAttrNo
    						//LastAttrNo
    ((Attr) subNode[1]).setExpr(	2630);
  }
}
