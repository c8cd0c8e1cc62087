/*
 * Builds the page whose nr attribute is 42. Its constructors create twelve child nodes, each tied
 * to a fixed start slot of the root attribute table between 2212 and 2238. buildRef later wires
 * that tree, attaches two event handlers and gives the page's own slots their starting
 * expressions. The handlers, evCtrlI and Set, each call the external GetCountryCtrlI and write its
 * results into one row of the columns at attr[2236] and attr[2234]. They share the flag attr[2219]
 * (bStop): evCtrlI clears it while it rewrites the columns and sets it again afterwards, and Set
 * writes only while it is true.
 */
using LandaRio.Delf.Base;

public class Page__B1123__sid42 : Page
{
    /// <summary>
    /// Creates no child nodes and sets no attribute range; it only writes a loading message to the
    /// console.
    /// </summary>
    public Page__B1123__sid42() {
        System.Console.WriteLine("Loading Page__B1123__sid42");
    }

    // Constructor & variables
    public Page__B1123__sid42(Form formRoot, Section parent,
                              string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor receives null for names, so the single name is stored here
        // afterwards, wrapped in a one-element array.
        this.name = new string[] { name };
        // firstAttrNo and lastAttrNo bound the slots of formRoot.attr that this page spans, 2212
        // to 2238; the names[] overload does not set them, so they are assigned only when this
        // overload is used.
        firstAttrNo = 2212;
        lastAttrNo = 2238;
    }

    /// <summary>
    /// Creates the children in a fixed order, each with formRoot, this page as parent and its start
    /// slot in Root.attr. The trailing numbers on some Attr calls (1, 2, 42, 1) match the values
    /// buildRef later gives the same slots through setExpr.
    /// </summary>
    public Page__B1123__sid42(Form formRoot, Section parent,
                              string[] names, int nodeNo) :
            base (formRoot, parent, names, nodeNo)
    {
        // Eight attributes in slots 2212 to 2219, then two groups, an Endless1 subtree and a
        // button field; buildRef calls buildRef on every entry, so each of the twelve positions
        // must be filled here.
        subNode = new Section[12];
        // FirstAttrNo and LastAttrNo are created with the values 1 and 2, which buildRef repeats
        // for slots 2212 and 2213.
        subNode[0] = new Attr(formRoot,
                               this,  // Parent Section
                               "FirstAttrNo",
                               2212, // Index in Root.attr[]
                               Type.typeInt,
                               1);
        subNode[1] = new Attr(formRoot,
                               this,  // Parent Section
                               "LastAttrNo",
                               2213, // Index in Root.attr[]
                               Type.typeInt,
                               2);
        // PageIsVisible, PageIsFocused and CurrField get no constructor value, and buildRef starts
        // them as ValueNothing.
        subNode[2] = new Attr(formRoot,
                               this,  // Parent Section
                               "PageIsVisible",
                               2214, // Index in Root.attr[]
                               Type.typeBool);
        subNode[3] = new Attr(formRoot,
                               this,  // Parent Section
                               "PageIsFocused",
                               2215, // Index in Root.attr[]
                               Type.typeBool);
        subNode[4] = new Attr(formRoot,
                               this,  // Parent Section
                               "CurrField",
                               2216, // Index in Root.attr[]
                               Type.typeInt);
        // nr uses the user-defined page-number type and the value 42, which buildRef also writes
        // to slot 2217.
        subNode[5] = new Attr(formRoot,
                               this,  // Parent Section
                               "nr",
                               2217, // Index in Root.attr[]
                               TypeUserDef.tPAGENO(),
                               42);
        // FieldNotes takes its type from the shared Cache.c1 table, and buildRef starts it as an
        // empty expression list.
        subNode[6] = new Attr(formRoot,
                               this,  // Parent Section
                               "FieldNotes",
                               2218, // Index in Root.attr[]
                               Cache.c1.t19);
        // bStop starts at 1, so the Set handler may write rows until evCtrlI clears the flag
        // during its own update.
        subNode[7] = new Attr(formRoot,
                               this,  // Parent Section
                               "bStop",
                               2219, // Index in Root.attr[]
                               Type.typeBool,
                               1);
        // The two groups start at 2220 and 2223, so each spans the three slots up to the next
        // child's start.
        subNode[8] = new Group__B1123__sid42__Forrige(formRoot,
                               this,  // Parent Section
                               "Forrige",
                               2220);
        subNode[9] = new Group__B1123__sid42__Neste(formRoot,
                               this,  // Parent Section
                               "Neste",
                               2223);
        // Endless1 starts at 2226; the slots read by the handlers, 2230, 2232, 2234 and 2236, lie
        // between this start and the button field's 2237.
        subNode[10] = new Endless__B1123__sid42__Endless1(formRoot,
                               this,  // Parent Section
                               "Endless1",
                               2226);
        // The button field gets a shared descriptor from Cache.c1 instead of a name string and
        // starts at 2237, leaving 2238 as the page's last slot.
        subNode[11] = new Field__StandardBitBtn(formRoot,
                               this,  // Parent Section
                               Cache.c1.f107,
                               2237);
    }

    /// <summary>
    /// Runs in a fixed order: set up the child hash, run the base buildRef once (guarded by
    /// buildRef_hasBeenCalled), recurse into every child, then create the handlers and set the
    /// starting expressions. The handlers hold VariableAttr wrappers around entries of the attr
    /// array fetched at the top.
    /// </summary>
    public override void buildRef()
    {
        // The evCtrlI handler built below takes no parameter types. It binds locals 0 and 1
        // (country and line-no unit, per the inline comments) from GetCountryCtrlI, called with
        // the field value and the line-no value at index attr[2230] + 1, plus the constant 1. If
        // IsEvalOn(1) holds, it clears bStop, rebuilds the attr[2236] and attr[2234] columns, and
        // sets bStop back to 1; otherwise it runs Cache.c1.ea12. In each rebuild the ExprIf takes
        // the new local where local 3 equals attr[2230] + 1 and keeps local 2 elsewhere, so with
        // attr[2230] = 4 only position 5 changes.
        Attr[] attr = formRoot.attr;
        // The Set handler declares one int parameter. Its two bindings call GetCountryCtrlI with
        // the constant 0: the first passes the field value at attr[2230] + 1 and yields the locals
        // marked country and line no unit, 1 and 2; the second passes the line-no value there and
        // yields locals 3 and 4. With IsEvalOn(1) and bStop both true, local 0 equal to 3 writes
        // locals 1 and 2 into that row of the field and line-no columns, and local 0 equal to 2
        // writes locals 3 and 4, matching position against local 6. Any other case runs
        // Cache.c1.ea12.
        Section[] node = formRoot.node;

        // init instance variables
        initSubNodeHash();

        // Call buildref in superclass if it has not been done recently
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Call Buildref for all subtrees
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();

        // init each data item that represents a section of the
        // formroot tree
        eventHandler = new EventHandler[2] {
            new EventHandler("evCtrlI"                   /* name */
                        , null /* types[] */
                        , 0  /* line no */
                        , new Expr[1]//statements
    { 
          new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI"
                                          , Cache.c1.t20
                                          , new Expr[3] {
              new ExprSelect((new ExprAddInt((new VariableAttr(attr[2230])), (ValueInt.valueInt1))), (new VariableAttr(attr[2236])))
            , new ExprSelect((new ExprAddInt((new VariableAttr(attr[2230])), (ValueInt.valueInt1))), (new VariableAttr(attr[2234])))
            , ValueInt.New(1)                                    
                    }                                          
                    , Cache.c1.ta104)), new ActionList(new Expr[1] {
            new ExprIf((new ExprExtFun("IsEvalOn"
                                                       ,Type.typeBool
                                                       , new Expr[1] {
                        ValueInt.New(1)
                                                       }
                                                       , Cache.c1.ta10)),
                                         (new ActionList(new Expr[4] { 
                    new ActionAssign(attr[2219], //bStop
                                            ValueInt.New(0),
                                            false),
                    new ActionAssignColumn(attr[2236], //field
                              new ExprForall(
                                      ValueInt.New(1),
                                      new ExprIf(
                                              new ExprEqqInt(
                                                      new VariableLocal(3),
                                                      new ExprAddInt(new VariableAttr(attr[2230]), 
                                                                     ValueInt.valueInt1)
                                              ),
                                              new VariableLocal(0),  // country
                                              new VariableLocal(2)
                                      ),
                                      new VariableAttr(attr[2236]),
                                      new VariableAttr(attr[2232]),
                                      false
                              ),
                              false
                              ),
                    new ActionAssignColumn(attr[2234], //line no
                              new ExprForall(
                                      ValueInt.New(1),
                                      new ExprIf(
                                              new ExprEqqInt(
                                                      new VariableLocal(3),
                                                      new ExprAddInt(new VariableAttr(attr[2230]), 
                                                                     ValueInt.valueInt1)
                                              ),
                                              new VariableLocal(1),  // linenounit
                                              new VariableLocal(2)
                                      ),
                                      new VariableAttr(attr[2234]), //line no
                                      new VariableAttr(attr[2232]),
                                      false
                              ),
                              false
                              ),
                    new ActionAssign(attr[2219],  //bStop
                                            ValueInt.New(1),
                                            false)
                })),
                                         (new ActionList(Cache.c1.ea12)))
             }))}),
            new EventHandler("Set"                   /* name */
                        , new Type[1] { Type.typeInt }
                        , 1  /* line no */
                        , new Expr[1]//statements
    { 
          new ExprLocBind(new LocBind[2] {
                new LocBind(2, new ExprExtFun("GetCountryCtrlI"
                                          , Cache.c1.t20
                                          , new Expr[3] {
                      new ExprSelect((new ExprAddInt((new VariableAttr(attr[2230])), (ValueInt.valueInt1))), (new VariableAttr(attr[2236])))
                    , ValueString.valueString0
                    , ValueInt.New(0)
                    }
                    , Cache.c1.ta104))
                , new LocBind(2, new ExprExtFun("GetCountryCtrlI"
                                          , Cache.c1.t20
                                          , new Expr[3] {
                      ValueString.valueString0
                    , new ExprSelect((new ExprAddInt((new VariableAttr(attr[2230])), (ValueInt.valueInt1))), (new VariableAttr(attr[2234])))
                    , ValueInt.New(0)
                    }
                    , Cache.c1.ta104))
            }, new ActionList(new Expr[1] { new ExprIf((new ExprExtFun("IsEvalOn"
                                                   ,Type.typeBool
                                                   , new Expr[1] {
                        ValueInt.New(1)
                                                   }
                                                   , Cache.c1.ta10)),
                                 new ActionList(new Expr[1] { new ExprIf((new ExprAndBool((new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3)), new VariableAttr(attr[2219]))), new ActionList(new Expr[2] { new ActionAssignColumn(attr[2236], //field
                                                    new ExprForall(
                                                            ValueInt.New(1),
                                                            new ExprIf(
                                                                    new ExprEqqInt(
                                                                            new VariableLocal(6),
                                                                            new ExprAddInt(new VariableAttr(attr[2230]), 
                                                                                            ValueInt.valueInt1)
                                                                    )
                                                                    , new VariableLocal(1)  // country
                                                                    , new VariableLocal(5)
                                                            ),
                                                            new VariableAttr(attr[2236]),
                                                            new VariableAttr(attr[2232]),
                                                            false
                                                    ),
                                                    false
                                                    )
          ,new ActionAssignColumn(attr[2234], //line no
                                                    new ExprForall(
                                                            ValueInt.New(1),
                                                            new ExprIf(
                                                                    new ExprEqqInt(
                                                                            new VariableLocal(6),
                                                                            new ExprAddInt(new VariableAttr(attr[2230]), 
                                                                                           ValueInt.valueInt1)
                                                                    ),
                                                                    new VariableLocal(2), // line no unit
                                                                    new VariableLocal(5)
                                                            ),
                                                            new VariableAttr(attr[2234]), // line no
                                                            new VariableAttr(attr[2232]),
                                                            false
                                                    ),
                                                    false
                                                  ) }),
                                 new ActionList(new Expr[1] { new ExprIf((new ExprAndBool((new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2)), new VariableAttr(attr[2219]))), new ActionList(new Expr[2] { new ActionAssignColumn(attr[2236], //field
                                                   new ExprForall(
                                                           ValueInt.New(1),
                                                           new ExprIf(
                                                                   new ExprEqqInt(
                                                                           new VariableLocal(6),
                                                                           new ExprAddInt(new VariableAttr(attr[2230]), 
                                                                                       ValueInt.valueInt1)
                                                                   )
                                                                   , new VariableLocal(3)  // country 
                                                                   , new VariableLocal(5)
                                                           ),
                                                           new VariableAttr(attr[2236]), // field
                                                           new VariableAttr(attr[2232]),
                                                           false
                                                   ),
                                                   false
                                                   ),
        new ActionAssignColumn(attr[2234], //line no
                                                   new ExprForall(
                                                           ValueInt.New(1),
                                                           new ExprIf(
                                                                   new ExprEqqInt(
                                                                           new VariableLocal(6),
                                                                           new ExprAddInt(new VariableAttr(attr[2230]), 
                                                                                               ValueInt.valueInt1)
                                                                   )
                                                                   , new VariableLocal(4)  // line no unit 
                                                                   , new VariableLocal(5)
                                                           ),
                                                           new VariableAttr(attr[2234]), // line no
                                                           new VariableAttr(attr[2232]),
                                                           false
                                                   ),
                                                   false
                                                 )
        }), new ActionList(Cache.c1.ea12)) })) }),
                                 new ActionList(Cache.c1.ea12)) }))
             }),
        };
        // Starting expressions for the page's own slots; these repeat the constants passed to the
        // Attr constructors where one was given.
        attr[2212].setExpr(1); // FirstAttrNo
        attr[2213].setExpr(2); // LastAttrNo
        // ValueNothing gives visibility, focus and the current field no starting value.
        attr[2214].setExpr(ValueNothing.valueNothing); // PageIsVisible
        attr[2215].setExpr(ValueNothing.valueNothing); // PageIsFocused
        attr[2216].setExpr(ValueNothing.valueNothing); // CurrField
        // Slot 2217 holds the page number 42, the same value given to the nr attribute at
        // construction.
        attr[2217].setExpr(42); // nr
        // FieldNotes starts as a list with zero elements.
        attr[2218].setExpr(new ExprList(new Expr[0])); // FieldNotes
        // bStop starts true, so the Set handler's branches can write until evCtrlI temporarily
        // sets it to 0.
        attr[2219].setExpr(1); // bStop
        // Slot 2238, the page's last slot per lastAttrNo, has no child node created for it in the
        // constructor.
        attr[2238].setExpr(ValueNothing.valueNothing); // LastAttr
        ((Attr)subNode[0]).setExpr(2212);  // FirstAttrNo
        ((Attr)subNode[1]).setExpr(2238);  // LastAttrNo
    }
}
