/*
 * Lays out one page of a form as a tree of nodes and then attaches a default value or formula,
 * plus validation rules, to each of its attributes. The constructors build the nodes: seven
 * page-level attributes numbered 25 to 31, then 61 typed fields whose numbers start at 32 and go
 * up in steps of two. buildRef must run after construction, because it reads those numbers back
 * through the form-wide formRoot.attr array. In that method the attribute one above each field's
 * number gets a default chosen by the field's type. SSN and date fields also get a restriction
 * that checks the value through an external function.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A concrete Page whose layout is fixed: the node count, the attribute numbers and the field types
/// are all hard-coded. So a change to one field's number has to be matched in both the constructor
/// and buildRef.
/// </summary>
public class Page__B4809__sid1: Page {
  /// <summary>
  /// Parameterless constructor. It only prints a loading line, so subNode stays unallocated and
  /// buildRef would fail on subNode.Length until subNode is filled in some other way.
  /// </summary>
  public Page__B4809__sid1() { System.Console.WriteLine("Loading Page__B4809__sid1"); } 
  /// <summary>
  /// Single-name constructor. It chains to the array constructor with a null names array, so every
  /// child node is built before this body runs and before name holds anything set here.
  /// </summary>
  public Page__B4809__sid1(Form formRoot, Section parent, System.String name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
  string[] t = { name };
    // Wraps the single name in a one-element array and puts it over whatever the base constructor
    // stored for the null names argument.
    this.name		= t;
    // The page covers attribute numbers 25 to 153 inclusive. The low end is the number of
    // subNode[0], and the high end is one above the last field's number 152. These two fields are
    // set only on this constructor path, not when the array constructor is called directly.
    firstAttrNo		= 25;
    lastAttrNo		= 153;
  }
  /// <summary>
  /// Array constructor. It lets the base Page record formRoot, parent, names and nodeNo, then
  /// creates every child node with an absolute attribute number. buildRef later uses those numbers
  /// to index formRoot.attr.
  /// </summary>
  public Page__B4809__sid1(Form formRoot, Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 68 slots: indexes 0 to 6 hold page-level Attr nodes, and indexes 7 to 67 hold the 61 fields.
    // Adding a node means growing this size and keeping the numbering below free of collisions.
    subNode	=  new Section [68];
    // The page-level attributes take consecutive numbers 25 to 31, one per node, with no gap.
    // FirstAttrNo and LastAttrNo carry an extra trailing argument, 1 and 2. buildRef later sets
    // the expressions of these two nodes to the page's range, 25 and 153.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
    // PageIsVisible, PageIsFocused and CurrField (numbers 27 to 29) get no value in buildRef
    // beyond ValueNothing.
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
    // The nr attribute uses the user-defined type from TypeUserDef.tPAGENO() and the same trailing
    // 1 as FirstAttrNo. buildRef gives it the constant 1.
    subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
    // FieldNotes takes its type from the shared Cache.c1.t13. buildRef gives it an empty
    // expression list rather than ValueNothing.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
    // Fields begin here. The field in subNode[k] gets number 32 + 2*(k-7); for example k=7 gives
    // 32 and k=67 gives 152. Field numbers are always even, and buildRef sets the odd number just
    // above each one. This first string field is the only string whose slot, a[33], gets a
    // computed expression instead of ValueNothing.
    subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 32);
    // Boolean field with number 34. Like every Field__StandardBoolean on this page, buildRef gives
    // the slot above it (a[35]) the constant 0.
    subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f14, 34);
    // String fields with numbers 36 and 38. Their slots a[37] and a[39] are set to ValueNothing.
    subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f42, 36);
    subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f43, 38);
    // SSN field with number 40. Each Field__StandardSSN on this page, thirteen in all, has its
    // slot above (here a[41]) given the PnrOk restriction in buildRef.
    subNode[11] = new Field__StandardSSN(formRoot, this, Cache.c1.f15, 40);
    // SSN field with number 42, checked through a[43]. The string field with number 44 follows,
    // with slot a[45].
    subNode[12] = new Field__StandardSSN(formRoot, this, Cache.c1.f308, 42);
    subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f309, 44);
    subNode[14] = new Field__StandardSSN(formRoot, this, Cache.c1.f310, 46);
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f16, 48);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f17, 50);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f311, 52);
    // SSN field with number 54. Its slot a[55] is the only SSN slot whose default is a reference
    // to another attribute rather than ValueNothing.
    subNode[18] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 54);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f89, 56);
    subNode[20] = new Field__StandardSSN(formRoot, this, Cache.c1.f102, 58);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f312, 60);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f44, 62);
    subNode[23] = new Field__StandardSSN(formRoot, this, Cache.c1.f45, 64);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f46, 66);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f47, 68);
    subNode[26] = new Field__StandardSSN(formRoot, this, Cache.c1.f48, 70);
    subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f118, 72);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f313, 74);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f19, 76);
    subNode[30] = new Field__StandardSSN(formRoot, this, Cache.c1.f314, 78);
    // Four SSN fields in a row, numbers 80 to 86. Their slots a[81] to a[87] each get the same
    // PnrOk restriction.
    subNode[31] = new Field__StandardSSN(formRoot, this, Cache.c1.f322, 80);
    subNode[32] = new Field__StandardSSN(formRoot, this, Cache.c1.f323, 82);
    subNode[33] = new Field__StandardSSN(formRoot, this, Cache.c1.f315, 84);
    subNode[34] = new Field__StandardSSN(formRoot, this, Cache.c1.f316, 86);
    // Five consecutive boolean fields with numbers 88 to 96. buildRef sets a[89] to a[97] to 0.
    subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f119, 88);
    subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f317, 90);
    subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f318, 92);
    subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f120, 94);
    subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f319, 96);
    // SSN field with number 98, checked through a[99]. The boolean field with number 100 (slot
    // a[101] = 0) follows.
    subNode[40] = new Field__StandardSSN(formRoot, this, Cache.c1.f20, 98);
    subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f99, 100);
    // First date field, number 102. Every Field__StandardDate here, seventeen in all, has its slot
    // above (here a[103]) given the DateOk restriction in buildRef.
    subNode[42] = new Field__StandardDate(formRoot, this, Cache.c1.f326, 102);
    subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f21, 104);
    // String fields with numbers 104 to 112 sit between the first date field and the next block of
    // dates. Their slots a[105] to a[113] all start as ValueNothing.
    subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f334, 106);
    subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f335, 108);
    subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f327, 110);
    subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f123, 112);
    // Six date fields, numbers 114 to 124, checked through slots a[115] to a[125].
    subNode[48] = new Field__StandardDate(formRoot, this, Cache.c1.f328, 114);
    subNode[49] = new Field__StandardDate(formRoot, this, Cache.c1.f329, 116);
    subNode[50] = new Field__StandardDate(formRoot, this, Cache.c1.f330, 118);
    subNode[51] = new Field__StandardDate(formRoot, this, Cache.c1.f331, 120);
    subNode[52] = new Field__StandardDate(formRoot, this, Cache.c1.f332, 122);
    subNode[53] = new Field__StandardDate(formRoot, this, Cache.c1.f333, 124);
    // String field with number 126, the only non-date field between the two date blocks; its slot
    // a[127] is ValueNothing.
    subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f49, 126);
    // Ten date fields, numbers 128 to 146, checked through slots a[129] to a[147].
    subNode[55] = new Field__StandardDate(formRoot, this, Cache.c1.f336, 128);
    subNode[56] = new Field__StandardDate(formRoot, this, Cache.c1.f124, 130);
    subNode[57] = new Field__StandardDate(formRoot, this, Cache.c1.f349, 132);
    subNode[58] = new Field__StandardDate(formRoot, this, Cache.c1.f73, 134);
    subNode[59] = new Field__StandardDate(formRoot, this, Cache.c1.f74, 136);
    subNode[60] = new Field__StandardDate(formRoot, this, Cache.c1.f350, 138);
    subNode[61] = new Field__StandardDate(formRoot, this, Cache.c1.f351, 140);
    subNode[62] = new Field__StandardDate(formRoot, this, Cache.c1.f352, 142);
    subNode[63] = new Field__StandardDate(formRoot, this, Cache.c1.f353, 144);
    subNode[64] = new Field__StandardDate(formRoot, this, Cache.c1.f125, 146);
    // The last three fields: strings with numbers 148 and 150, then a boolean with number 152. The
    // boolean's slot a[153] is the upper bound of the page's attribute range.
    subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f22, 148);
    subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f23, 150);
    subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 152);
  }
  
  /// <summary>
  /// Links the page into the form. It rebuilds the child lookup, runs the base linking once, lets
  /// every child link itself, and then gives each attribute its default expression and any
  /// restriction. Expressions and restrictions are set through formRoot.attr by absolute number, so
  /// this method and the constructor's numbering must agree.
  /// </summary>
  public override void buildRef() {
  	// a is the form-wide attribute array, indexed by the absolute numbers from the constructor,
  	// for example a[41] for the slot above field number 40, not by subNode position.
  	Attr[] a = formRoot.attr;
  	Section[] n = formRoot.node;
	// The subnode hash is rebuilt on every call, before the guard below, so it always reflects the
	// current subNode array.
	initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false. A repeated call skips the
    // base linking but still redoes everything after this block.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child links itself on every call, before this page sets any expressions on the
    // attributes in a.
    for (int m = 0; m < subNode.Length; m++) {
      subNode[m].buildRef();
    }
    // FirstAttrNo and LastAttrNo get 1 and 2 here. The two statements at the end of the method
    // then set the expressions of subNode[0] and subNode[1] to 25 and 153.
    a[25].setExpr(1);
    a[26].setExpr(2);
    // The three page-state attributes (visible, focused, current field) start with no value.
    a[27].setExpr(ValueNothing.valueNothing);
    a[28].setExpr(ValueNothing.valueNothing);
    a[29].setExpr(ValueNothing.valueNothing);
    // The nr attribute is fixed to 1.
    a[30].setExpr(1);
    // FieldNotes starts as a list with zero elements, so it holds an empty list rather than no
    // value.
    a[31].setExpr(
      new ExprList(new Expr[0]) 
    );
    // Default for the first string field's slot, as nested conditionals. If the first referenced
    // attribute is set, the result is two other referenced values joined with the cached string
    // s234 between them. Otherwise, if a second referenced attribute is set, the result is a third
    // referenced value. If neither is set, the result is ValueNothing.
    a[33].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7,
            ValueInt.valueInt1
        )),
        new ExprAddString(
          new ExprAddString(
            new VariableAttr(
              new AttrRefWithIndex(1, 71, 7,
                ValueInt.valueInt1
            )),
            Cache.c1.s234
          ),
          new VariableAttr(
            new AttrRefWithIndex(1, 72, 7,
              ValueInt.valueInt1
          ))
        ),
        new ExprIf(
          new VariableAttr(
            new AttrRefWithIndex(1, 33, 7,
              ValueInt.valueInt1
          )),
          new VariableAttr(
            new AttrRefWithIndex(1, 112, 7,
              ValueInt.valueInt1
          )),
          ValueNothing.valueNothing
        )
      )
    );
    // Boolean slot for field number 34 starts at 0, like every boolean on the page.
    a[35].setExpr(0);
    // Slots of plain string fields (numbers 36 and 38) start empty and get no restriction.
    a[37].setExpr(ValueNothing.valueNothing);
    a[39].setExpr(ValueNothing.valueNothing);
    a[41].setExpr(ValueNothing.valueNothing);
    // PnrOk rule for SSN field 40. The condition holds when the value is locked and the external
    // PnrOk function returns false for it. The action is an ExprIf with the constant 1 as its
    // condition, choosing between a Msg call with strings s26, s31 and s32 and the shared action
    // list ea33. Which branch is chosen does not depend on the field's value.
    a[41].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(a[41])
          ),
          new ExprNot(
              new ExprExtFun("PnrOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[41])
                }, Cache.c1.ta30)
          )
        ),
        new Expr[] { 
            new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s31,
                  Cache.c1.s32
                }, Cache.c1.ta29)
            }),
            new ActionList(
            	Cache.c1.ea33
          ))}
    ));
    // Slot of SSN field 42. The default is ValueNothing and it gets the identical PnrOk
    // restriction, differing only in which attribute it reads.
    a[43].setExpr(ValueNothing.valueNothing);
    a[43].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(a[43])
          ),
          new ExprNot(
              new ExprExtFun("PnrOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[43])
                }, Cache.c1.ta30)
          )
        ),
        new Expr[] { 
            new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s31,
                  Cache.c1.s32
                }, Cache.c1.ta29)
            }),
            new ActionList(
            	Cache.c1.ea33
          ))}
    ));
    // String field 44 gets no restriction. SSN field 46 (slot a[47]) gets the same PnrOk rule
    // below.
    a[45].setExpr(ValueNothing.valueNothing);
    a[47].setExpr(ValueNothing.valueNothing);
    a[47].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(a[47])
          ),
          new ExprNot(
              new ExprExtFun("PnrOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[47])
                }, Cache.c1.ta30)
          )
        ),
        new Expr[] { 
            new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s31,
                  Cache.c1.s32
                }, Cache.c1.ta29)
            }),
            new ActionList(
            	Cache.c1.ea33
          ))}
    ));
    // Three string slots for fields 48, 50 and 52 start empty.
    a[49].setExpr(ValueNothing.valueNothing);
    a[51].setExpr(ValueNothing.valueNothing);
    a[53].setExpr(ValueNothing.valueNothing);
    // SSN slot a[55] defaults to the value of a referenced attribute instead of ValueNothing, and
    // still gets the PnrOk restriction below. So a copied-in value is held to the same check as a
    // typed one.
    a[55].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1, 57, 7,
          ValueInt.valueInt1
    )));
    a[55].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(a[55])
          ),
          new ExprNot(
              new ExprExtFun("PnrOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[55])
                }, Cache.c1.ta30)
          )
        ),
        new Expr[] { 
            new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s31,
                  Cache.c1.s32
                }, Cache.c1.ta29)
            }),
            new ActionList(
            	Cache.c1.ea33
          ))}
    ));
    // String slot for field 56 starts empty. SSN field 58 (slot a[59]) then gets the PnrOk rule.
    a[57].setExpr(ValueNothing.valueNothing);
    a[59].setExpr(ValueNothing.valueNothing);
    a[59].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(a[59])
          ),
          new ExprNot(
              new ExprExtFun("PnrOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[59])
                }, Cache.c1.ta30)
          )
        ),
        new Expr[] { 
            new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s31,
                  Cache.c1.s32
                }, Cache.c1.ta29)
            }),
            new ActionList(
            	Cache.c1.ea33
          ))}
    ));
    // String slots for fields 60 and 62 start empty; the PnrOk rule follows for SSN field 64 (slot
    // a[65]).
    a[61].setExpr(ValueNothing.valueNothing);
    a[63].setExpr(ValueNothing.valueNothing);
    a[65].setExpr(ValueNothing.valueNothing);
    a[65].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(a[65])
          ),
          new ExprNot(
              new ExprExtFun("PnrOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[65])
                }, Cache.c1.ta30)
          )
        ),
        new Expr[] { 
            new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s31,
                  Cache.c1.s32
                }, Cache.c1.ta29)
            }),
            new ActionList(
            	Cache.c1.ea33
          ))}
    ));
    // String slots for fields 66 and 68 start empty; the PnrOk rule follows for SSN field 70 (slot
    // a[71]).
    a[67].setExpr(ValueNothing.valueNothing);
    a[69].setExpr(ValueNothing.valueNothing);
    a[71].setExpr(ValueNothing.valueNothing);
    a[71].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(a[71])
          ),
          new ExprNot(
              new ExprExtFun("PnrOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[71])
                }, Cache.c1.ta30)
          )
        ),
        new Expr[] { 
            new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s31,
                  Cache.c1.s32
                }, Cache.c1.ta29)
            }),
            new ActionList(
            	Cache.c1.ea33
          ))}
    ));
    // String slots for fields 72, 74 and 76 start empty; the PnrOk rule follows for SSN field 78
    // (slot a[79]).
    a[73].setExpr(ValueNothing.valueNothing);
    a[75].setExpr(ValueNothing.valueNothing);
    a[77].setExpr(ValueNothing.valueNothing);
    a[79].setExpr(ValueNothing.valueNothing);
    a[79].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(a[79])
          ),
          new ExprNot(
              new ExprExtFun("PnrOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[79])
                }, Cache.c1.ta30)
          )
        ),
        new Expr[] { 
            new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s31,
                  Cache.c1.s32
                }, Cache.c1.ta29)
            }),
            new ActionList(
            	Cache.c1.ea33
          ))}
    ));
    // SSN field 80. This and the next three slots (a[83], a[85], a[87]) each get ValueNothing and
    // their own copy of the PnrOk restriction bound to their own attribute.
    a[81].setExpr(ValueNothing.valueNothing);
    a[81].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(a[81])
          ),
          new ExprNot(
              new ExprExtFun("PnrOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[81])
                }, Cache.c1.ta30)
          )
        ),
        new Expr[] { 
            new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s31,
                  Cache.c1.s32
                }, Cache.c1.ta29)
            }),
            new ActionList(
            	Cache.c1.ea33
          ))}
    ));
    // SSN field 82, same PnrOk rule.
    a[83].setExpr(ValueNothing.valueNothing);
    a[83].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(a[83])
          ),
          new ExprNot(
              new ExprExtFun("PnrOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[83])
                }, Cache.c1.ta30)
          )
        ),
        new Expr[] { 
            new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s31,
                  Cache.c1.s32
                }, Cache.c1.ta29)
            }),
            new ActionList(
            	Cache.c1.ea33
          ))}
    ));
    // SSN field 84, same PnrOk rule.
    a[85].setExpr(ValueNothing.valueNothing);
    a[85].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(a[85])
          ),
          new ExprNot(
              new ExprExtFun("PnrOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[85])
                }, Cache.c1.ta30)
          )
        ),
        new Expr[] { 
            new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s31,
                  Cache.c1.s32
                }, Cache.c1.ta29)
            }),
            new ActionList(
            	Cache.c1.ea33
          ))}
    ));
    // SSN field 86, the last of the four consecutive SSN fields.
    a[87].setExpr(ValueNothing.valueNothing);
    a[87].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(a[87])
          ),
          new ExprNot(
              new ExprExtFun("PnrOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[87])
                }, Cache.c1.ta30)
          )
        ),
        new Expr[] { 
            new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s31,
                  Cache.c1.s32
                }, Cache.c1.ta29)
            }),
            new ActionList(
            	Cache.c1.ea33
          ))}
    ));
    // The five booleans with numbers 88 to 96 default to 0 and have no restriction.
    a[89].setExpr(0);
    a[91].setExpr(0);
    a[93].setExpr(0);
    a[95].setExpr(0);
    a[97].setExpr(0);
    a[99].setExpr(ValueNothing.valueNothing);
    // The last PnrOk rule, on SSN field 98. It completes the thirteen SSN checks, one for each
    // Field__StandardSSN built in the constructor.
    a[99].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(a[99])
          ),
          new ExprNot(
              new ExprExtFun("PnrOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[99])
                }, Cache.c1.ta30)
          )
        ),
        new Expr[] { 
            new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s31,
                  Cache.c1.s32
                }, Cache.c1.ta29)
            }),
            new ActionList(
            	Cache.c1.ea33
          ))}
    ));
    // Boolean field 100 defaults to 0.
    a[101].setExpr(0);
    a[103].setExpr(ValueNothing.valueNothing);
    // DateOk rule for date field 102. The condition holds only when DateOk returns false and the
    // value is non-empty, as tested by ExprAnythingIn, so an empty date is never flagged. The
    // actions are a Msg call with strings s26, s27 and s28, then an assignment that resets this
    // same attribute to ValueNothing.
    a[103].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[103])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[103])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[103], ValueNothing.valueNothing, false)}
    ));
    // Slots of string fields 104 to 112 start empty and get no restriction.
    a[105].setExpr(ValueNothing.valueNothing);
    a[107].setExpr(ValueNothing.valueNothing);
    a[109].setExpr(ValueNothing.valueNothing);
    a[111].setExpr(ValueNothing.valueNothing);
    a[113].setExpr(ValueNothing.valueNothing);
    a[115].setExpr(ValueNothing.valueNothing);
    // Date field 114, first of six consecutive date fields. Each gets ValueNothing and the DateOk
    // rule with its own attribute as both the checked value and the one cleared.
    a[115].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[115])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[115])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[115], ValueNothing.valueNothing, false)}
    ));
    a[117].setExpr(ValueNothing.valueNothing);
    // Date field 116, same DateOk rule.
    a[117].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[117])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[117])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[117], ValueNothing.valueNothing, false)}
    ));
    a[119].setExpr(ValueNothing.valueNothing);
    // Date field 118, same DateOk rule.
    a[119].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[119])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[119])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[119], ValueNothing.valueNothing, false)}
    ));
    a[121].setExpr(ValueNothing.valueNothing);
    // Date field 120, same DateOk rule.
    a[121].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[121])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[121])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[121], ValueNothing.valueNothing, false)}
    ));
    a[123].setExpr(ValueNothing.valueNothing);
    // Date field 122, same DateOk rule.
    a[123].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[123])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[123])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[123], ValueNothing.valueNothing, false)}
    ));
    a[125].setExpr(ValueNothing.valueNothing);
    // Date field 124, the last of the first date block.
    a[125].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[125])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[125])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[125], ValueNothing.valueNothing, false)}
    ));
    // String field 126 starts empty and gets no restriction, then the second date block starts at
    // field 128.
    a[127].setExpr(ValueNothing.valueNothing);
    a[129].setExpr(ValueNothing.valueNothing);
    // Date field 128. From here through a[147], each odd slot gets ValueNothing and the DateOk
    // rule that clears it after a message.
    a[129].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[129])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[129])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[129], ValueNothing.valueNothing, false)}
    ));
    a[131].setExpr(ValueNothing.valueNothing);
    // Date field 130, same DateOk rule.
    a[131].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[131])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[131])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[131], ValueNothing.valueNothing, false)}
    ));
    a[133].setExpr(ValueNothing.valueNothing);
    // Date field 132, same DateOk rule.
    a[133].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[133])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[133])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[133], ValueNothing.valueNothing, false)}
    ));
    a[135].setExpr(ValueNothing.valueNothing);
    // Date field 134, same DateOk rule.
    a[135].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[135])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[135])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[135], ValueNothing.valueNothing, false)}
    ));
    a[137].setExpr(ValueNothing.valueNothing);
    // Date field 136, same DateOk rule.
    a[137].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[137])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[137])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[137], ValueNothing.valueNothing, false)}
    ));
    a[139].setExpr(ValueNothing.valueNothing);
    // Date field 138, same DateOk rule.
    a[139].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[139])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[139])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[139], ValueNothing.valueNothing, false)}
    ));
    a[141].setExpr(ValueNothing.valueNothing);
    // Date field 140, same DateOk rule.
    a[141].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[141])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[141])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[141], ValueNothing.valueNothing, false)}
    ));
    a[143].setExpr(ValueNothing.valueNothing);
    // Date field 142, same DateOk rule.
    a[143].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[143])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[143])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[143], ValueNothing.valueNothing, false)}
    ));
    a[145].setExpr(ValueNothing.valueNothing);
    // Date field 144, same DateOk rule.
    a[145].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[145])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[145])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[145], ValueNothing.valueNothing, false)}
    ));
    a[147].setExpr(ValueNothing.valueNothing);
    // Date field 146, the seventeenth and last DateOk check.
    a[147].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                  new VariableAttr(a[147])
                }, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(a[147])
        ))
        , 
        new Expr[] { 
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                  Cache.c1.s26,
                  Cache.c1.s27,
                  Cache.c1.s28
                }, Cache.c1.ta29),
            new ActionAssign(a[147], ValueNothing.valueNothing, false)}
    ));
    // String slots for fields 148 and 150 start empty.
    a[149].setExpr(ValueNothing.valueNothing);
    a[151].setExpr(ValueNothing.valueNothing);
    // The boolean field 152 defaults to 0. The two statements after it, the last in the method,
    // set the FirstAttrNo and LastAttrNo nodes to 25 and 153, the same range the single-name
    // constructor stores in firstAttrNo and lastAttrNo.
    a[153].setExpr(0);
    ((Attr)subNode[0]).setExpr(25);
    ((Attr)subNode[1]).setExpr(153);
  }
}
