/*
 * Builds one form page that owns attribute numbers 25 to 74 and wires the rules that link them.
 * The constructor creates 24 subnodes. The first seven are the page's own attributes; the other
 * seventeen are fields, each given the first attribute number of its range. buildRef must run
 * after construction. It builds the base page once, builds each subnode, and then fills
 * formRoot.attr with default expressions, observer links and restrictions. Four boolean groups
 * share integer stamps so that, at any one time, at most one of them reads as the most recent
 * choice. The date fields reject bad input, and several string attributes are derived from values
 * looked up through AttrRefWithIndex.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BSU1__sid1 : global::LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading line to the console; it creates no subnodes and sets no attribute
    /// range here.
    /// </summary>
    public Page__BSU1__sid1() {
        System.Console.WriteLine("Loading Page__BSU1__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then puts the single name into a
    /// one-element array. It then fixes the page's range, 25 to 74, which covers the seven page
    /// attributes (25 to 31) and every field range up to the last group's 74.
    /// </summary>
    public Page__BSU1__sid1(global::LandaRio.Delf.Base.Form formRoot,global::LandaRio.Delf.Base.Section parent,string name,
   int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    {{
        // The double braces only scope the temporary array; the one-element array stands in for
        // the null passed in the chained call above.
        string[] _Old0_ = {name};
        this.name = _Old0_;
    }}
        // 25 is the number given to subNode[0]. 74 is the last number of the final GroupBoolean
        // field, which starts at 71 and spans 71, 72, 73 and 74.
        firstAttrNo = 25;
        lastAttrNo = 74;
    }
    /// <summary>
    /// Creates every child in a fixed order. The index in subNode and the number passed to each
    /// child must stay in step with the attr and node numbers that buildRef uses later.
    /// </summary>
    public Page__BSU1__sid1(global::LandaRio.Delf.Base.Form formRoot,global::LandaRio.Delf.Base.Section parent,
   string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // 24 slots: seven page attributes in slots 0 to 6, then seventeen fields in slots 7 to 23.
        subNode = new global::LandaRio.Delf.Base.Section[24];
        // FirstAttrNo and LastAttrNo take numbers 25 and 26 as int attributes; the trailing 1 and
        // 2 are passed as the constructor's extra argument.
        subNode[0] = new global::LandaRio.Delf.Base.Attr(formRoot,                          this,"FirstAttrNo",
   25,global::LandaRio.Delf.Base.Type.typeInt,1);
        subNode[1] = new global::LandaRio.Delf.Base.Attr(formRoot,                          this,"LastAttrNo",
   26,global::LandaRio.Delf.Base.Type.typeInt,2);
        subNode[2] = new global::LandaRio.Delf.Base.Attr(formRoot,                                    this,"PageIsVisible",
   27,global::LandaRio.Delf.Base.Type.typeBool);
        // PageIsVisible and PageIsFocused are plain bool attributes with no extra argument;
        // buildRef gives both of them ValueNothing as a default.
        subNode[3] = new global::LandaRio.Delf.Base.Attr(formRoot,                                    this,"PageIsFocused",
   28,global::LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new global::LandaRio.Delf.Base.Attr(formRoot,                                this,"CurrField",
   29,global::LandaRio.Delf.Base.Type.typeInt);
        // nr uses the user-defined type tPAGENO rather than a built-in type, and buildRef later
        // gives it the default 1.
        subNode[5] = new global::LandaRio.Delf.Base.Attr(formRoot,                          this,"nr",
   30,global::LandaRio.Delf.Base.TypeUserDef.tPAGENO(),1);
        // FieldNotes takes its type from the shared Cache.c1.t13 entry; buildRef sets its default
        // to an empty expression list.
        subNode[6] = new global::LandaRio.Delf.Base.Attr(formRoot,                          this,"FieldNotes",
   31,global::Cache.c1.t13);
        // Each field gets a Cache.c1 entry and its first attribute number, and the gap to the next
        // field gives its span. Here the field starts at 32 and the next starts at 34, so it spans
        // 32 and 33, and buildRef treats attr[33] as this field's value.
        subNode[7] = new global::Field__StandardSSN(formRoot,this,global::Cache.c1.f41,32);
        // Each GroupBoolean spans four numbers. For this one, node[34] is the field itself and
        // attrs 35, 36 and 37 are the boolean expression, the flag and the stamp that buildRef
        // wires.
        subNode[8] = new global::Field__GroupBoolean(formRoot,this,global::Cache.c1.f14,34);
        subNode[9] = new global::Field__GroupBoolean(formRoot,this,global::Cache.c1.f42,38);
        subNode[10] = new global::Field__GroupBoolean(formRoot,this,global::Cache.c1.f43,42);
        // The memo field spans 46 to 48. buildRef gives attr[47] a default and makes attr[48]
        // depend on its length.
        subNode[11] = new global::Field__StandardMemo(formRoot,this,global::Cache.c1.f15,46);
        subNode[12] = new global::Field__StandardString(formRoot,this,global::Cache.c1.f308,49);
        subNode[13] = new global::Field__StandardString(formRoot,this,global::Cache.c1.f309,51);
        subNode[14] = new global::Field__StandardString(formRoot,this,global::Cache.c1.f310,53);
        // The date fields start at 55, 59 and 61. Each has its value attribute one number higher
        // (56, 60 and 62), and those three carry the DateOk restriction.
        subNode[15] = new global::Field__StandardDate(formRoot,this,global::Cache.c1.f18,55);
        subNode[16] = new global::Field__StandardString(formRoot,this,global::Cache.c1.f312,57);
        subNode[17] = new global::Field__StandardDate(formRoot,this,global::Cache.c1.f19,59);
        subNode[18] = new global::Field__StandardDate(formRoot,this,global::Cache.c1.f20,61);
        subNode[19] = new global::Field__StandardString(formRoot,this,global::Cache.c1.f21,63);
        subNode[20] = new global::Field__StandardString(formRoot,this,global::Cache.c1.f49,65);
        subNode[21] = new global::Field__StandardString(formRoot,this,global::Cache.c1.f22,67);
        subNode[22] = new global::Field__StandardString(formRoot,this,global::Cache.c1.f23,69);
        // The last GroupBoolean uses node[71] and attrs 72, 73 and 74. Its stamp, attr[74], is the
        // page's last attribute number.
        subNode[23] = new global::Field__GroupBoolean(formRoot,this,global::Cache.c1.f24,71);
    }
    /// <summary>
    /// Fills the shared attr and node tables of formRoot for this page's range. The order matters:
    /// base setup runs at most once, then every child runs its own buildRef, and only then are the
    /// cross-field expressions attached. Attrs from 32 upward lie in the fields' ranges, and
    /// several expressions name attrs from more than one field.
    /// </summary>
    public override void buildRef() {
        global::LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        global::LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The subnode lookup is rebuilt on every call, before any child is visited.
        initSubNodeHash();
        // The flag keeps base.buildRef from running again when buildRef is called more than once.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i;
        int end;
        // Each child runs its own buildRef, in subNode order, before the page attaches its
        // expressions.
        for(i = 0,end = subNode.Length; i < end; ++i) {
            subNode[i].buildRef();
        }
        // Defaults for the page attributes 25 to 30. attrs 25 and 26 get 1 and 2 here; the last
        // two statements of this method set 25 and 74 through subNode[0] and subNode[1].
        attr[25].setExpr(1);
        attr[26].setExpr(2);
        attr[27].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[28].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[29].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[30].setExpr(1);
        // FieldNotes starts as an expression list with no entries.
        attr[31].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
    }
        ));
        // attr[33] has no literal default. It reads the value reached through AttrRefWithIndex(1,
        // 57, 7, 1). The date attrs 56 and 60 use the same form with 66 and 67.
        attr[33].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                          57,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)));
        // The rule fires when attr[33] is locked and the external check PnrOk on its value is
        // false. Its single action is an ExprIf whose condition is the constant 1, so it takes the
        // branch that calls the external Msg with s26, s31 and s32 and not the shared list
        // Cache.c1.ea33.
        attr[33].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attr[33])),
   new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprExtFun("PnrOk",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[33])
   },global::Cache.c1.ta30))),new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprIf(global::LandaRio.Delf.Base.ValueInt.New(1),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprExtFun("Msg",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr[] {global::Cache.c1.s26,
       global::Cache.c1.s31,global::Cache.c1.s32},
       global::Cache.c1.ta29)
       }),
       new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))
       }));
        // The group at 34 reads true only when its stamp attr[37] is greater than LargestIn_695
        // over the other three stamps (74, 41, 45) and its flag attr[36] is 0. The other groups
        // use the same test with their own stamp and flag, so a stamp greater than all the others
        // leaves a single group that can read true.
        attr[35].setExpr(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[37]),
   new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[74])
   ,new global::LandaRio.Delf.Base.VariableAttr(attr[41]),new global::LandaRio.Delf.Base.VariableAttr(attr[45])
   })}
   )),new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[36]))));
        // The condition is the constant 1, so the action list is not gated by a test of its own.
        // If attr[35] reads true and its stamp is not above the others, the stamp becomes
        // LargestIn_695 plus 1 and the flag is cleared. For example, if LargestIn_695 gives 2,
        // attr[37] becomes 3, and 3 > 2 makes this group the winner. If attr[35] reads false while
        // its stamp is ahead and the flag is 0, the flag is set to 1. attr[35] is then assigned 0
        // with true, the only assignment in the list passed true.
        attr[35].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1),
   new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[35]),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[37]),
       new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[74])
       ,new global::LandaRio.Delf.Base.VariableAttr(attr[41]),new global::LandaRio.Delf.Base.VariableAttr(attr[45])
       })}
       ))),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionAssign(attr[37],new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[74])
       ,new global::LandaRio.Delf.Base.VariableAttr(attr[41]),new global::LandaRio.Delf.Base.VariableAttr(attr[45])
       })}
       ),
       global::LandaRio.Delf.Base.ValueInt.valueInt1),false)
       }),
       new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33)),new global::LandaRio.Delf.Base.ActionAssign(attr[36],global::LandaRio.Delf.Base.ValueInt.New(0),false)
       }),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[37]),
       new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[74])
       ,new global::LandaRio.Delf.Base.VariableAttr(attr[41]),new global::LandaRio.Delf.Base.VariableAttr(attr[45])
       })}
       )),new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[36]))),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionAssign(attr[36],global::LandaRio.Delf.Base.ValueInt.New(1),false)
       }),
       new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))})),new global::LandaRio.Delf.Base.ActionAssign(attr[35],global::LandaRio.Delf.Base.ValueInt.New(0),
   true),new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNeqInt(global::LandaRio.Delf.Base.ValueInt.valueInt0,
   global::LandaRio.Delf.Base.ValueInt.valueInt0),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionSend(node[34],"Set",new global::LandaRio.Delf.Base.Expr[] {global::LandaRio.Delf.Base.ValueInt.valueInt0
       })}),
       new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))}));
        // The flag starts at 0 and lists attr[35] as its observer. Setting it to 1 makes the
        // group's expression false even while its stamp is the largest.
        attr[36].setExpr(0);
        attr[36].setObserver(attr[35]);
        // Stamps start at -1. attr[72], attr[43], attr[39] and attr[35], the four group
        // expressions, are all registered as observers, because a change to any stamp changes the
        // comparison in every group.
        attr[37].setExpr(new global::LandaRio.Delf.Base.ExprUminusInt(global::LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[37].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {attr[72],attr[43],attr[39],attr[35]});
        // The group at 38 repeats the pattern with stamp attr[41] and flag attr[40], comparing
        // against stamps 74, 37 and 45.
        attr[39].setExpr(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[41]),
   new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[74])
   ,new global::LandaRio.Delf.Base.VariableAttr(attr[37]),new global::LandaRio.Delf.Base.VariableAttr(attr[45])
   })}
   )),new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[40]))));
        // This is the same restriction as for attr[35], rewritten for attr[41] and attr[40]. A
        // true read bumps attr[41] above the others and clears attr[40], while a false read of the
        // current leader sets attr[40] to 1.
        attr[39].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1),
   new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[39]),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[41]),
       new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[74])
       ,new global::LandaRio.Delf.Base.VariableAttr(attr[37]),new global::LandaRio.Delf.Base.VariableAttr(attr[45])
       })}
       ))),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionAssign(attr[41],new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[74])
       ,new global::LandaRio.Delf.Base.VariableAttr(attr[37]),new global::LandaRio.Delf.Base.VariableAttr(attr[45])
       })}
       ),
       global::LandaRio.Delf.Base.ValueInt.valueInt1),false)
       }),
       new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33)),new global::LandaRio.Delf.Base.ActionAssign(attr[40],global::LandaRio.Delf.Base.ValueInt.New(0),false)
       }),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[41]),
       new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[74])
       ,new global::LandaRio.Delf.Base.VariableAttr(attr[37]),new global::LandaRio.Delf.Base.VariableAttr(attr[45])
       })}
       )),new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[40]))),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionAssign(attr[40],global::LandaRio.Delf.Base.ValueInt.New(1),false)
       }),
       new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))})),new global::LandaRio.Delf.Base.ActionAssign(attr[39],global::LandaRio.Delf.Base.ValueInt.New(0),
   true),new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNeqInt(global::LandaRio.Delf.Base.ValueInt.valueInt0,
   global::LandaRio.Delf.Base.ValueInt.valueInt0),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionSend(node[38],"Set",new global::LandaRio.Delf.Base.Expr[] {global::LandaRio.Delf.Base.ValueInt.valueInt0
       })}),
       new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))}));
        // As with attr[36], the flag starts at 0 and is observed only by its own group expression.
        attr[40].setExpr(0);
        attr[40].setObserver(attr[39]);
        // Every stamp carries the same observer list of all four group expressions. A group added
        // or removed must be changed in all four lists and in every LargestIn_695 argument list.
        attr[41].setExpr(new global::LandaRio.Delf.Base.ExprUminusInt(global::LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[41].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {attr[72],attr[43],attr[39],attr[35]});
        // The group at 42 uses stamp attr[45] and flag attr[44], compared against stamps 74, 37
        // and 41.
        attr[43].setExpr(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[45]),
   new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[74])
   ,new global::LandaRio.Delf.Base.VariableAttr(attr[37]),new global::LandaRio.Delf.Base.VariableAttr(attr[41])
   })}
   )),new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[44]))));
        // Same restriction shape as the two groups above, for attr[45] and attr[44].
        attr[43].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1),
   new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[43]),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[45]),
       new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[74])
       ,new global::LandaRio.Delf.Base.VariableAttr(attr[37]),new global::LandaRio.Delf.Base.VariableAttr(attr[41])
       })}
       ))),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionAssign(attr[45],new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[74])
       ,new global::LandaRio.Delf.Base.VariableAttr(attr[37]),new global::LandaRio.Delf.Base.VariableAttr(attr[41])
       })}
       ),
       global::LandaRio.Delf.Base.ValueInt.valueInt1),false)
       }),
       new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33)),new global::LandaRio.Delf.Base.ActionAssign(attr[44],global::LandaRio.Delf.Base.ValueInt.New(0),false)
       }),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[45]),
       new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[74])
       ,new global::LandaRio.Delf.Base.VariableAttr(attr[37]),new global::LandaRio.Delf.Base.VariableAttr(attr[41])
       })}
       )),new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[44]))),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionAssign(attr[44],global::LandaRio.Delf.Base.ValueInt.New(1),false)
       }),
       new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))})),new global::LandaRio.Delf.Base.ActionAssign(attr[43],global::LandaRio.Delf.Base.ValueInt.New(0),
   true),new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNeqInt(global::LandaRio.Delf.Base.ValueInt.valueInt0,
   global::LandaRio.Delf.Base.ValueInt.valueInt0),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionSend(node[42],"Set",new global::LandaRio.Delf.Base.Expr[] {global::LandaRio.Delf.Base.ValueInt.valueInt0
       })}),
       new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))}));
        // The flag starts at 0, observed by attr[43].
        attr[44].setExpr(0);
        attr[44].setObserver(attr[43]);
        // The stamp starts at -1 and is observed by the four group expressions.
        attr[45].setExpr(new global::LandaRio.Delf.Base.ExprUminusInt(global::LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[45].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {attr[72],attr[43],attr[39],attr[35]});
        // The memo value starts as ValueNothing and lists attr[48] as its observer, so the length
        // below can follow it.
        attr[47].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[47].setObserver(attr[48]);
        // attr[48] is the string length of attr[47] plus 1. For example, a 10-character memo gives
        // 11.
        attr[48].setExpr(new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.ExprStringLength(new global::LandaRio.Delf.Base.VariableAttr(attr[47])),
   global::LandaRio.Delf.Base.ValueInt.valueInt1));
        // The three plain string fields at 49, 51 and 53 have value attrs 50, 52 and 54. All three
        // start as ValueNothing and carry no rule.
        attr[50].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[52].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[54].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The date at 55 takes its default through AttrRefWithIndex(1, 66, 7, 1).
        attr[56].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                          66,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)));
        // The rule fires only when the date fails the external DateOk and ExprAnythingIn reports
        // content, so an empty value passes. On failure it calls Msg with s26, s27 and s28, then
        // assigns ValueNothing. For example, a rejected entry is both reported and cleared.
        attr[56].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprExtFun("DateOk",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[56])
   },global::Cache.c1.ta25)),new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[56]))),new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprExtFun("Msg",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr[] {global::Cache.c1.s26,
       global::Cache.c1.s27,global::Cache.c1.s28},
       global::Cache.c1.ta29),new global::LandaRio.Delf.Base.ActionAssign(attr[56],global::LandaRio.Delf.Base.ValueNothing.valueNothing,
   false)}));
        // attr[58] passes the referenced value (AttrRefWithIndex 1, 43, 7, 1) through only when it
        // equals one of the three strings s8072, s8073 or s8074, tested in that order; any other
        // value yields Cache.c2.s722.
        attr[58].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                              43,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),
   global::Cache.c17.s8072),global::Cache.c17.s8072,
       new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                              43,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),
   global::Cache.c17.s8073),global::Cache.c17.s8073,
           new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                                  43,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),
   global::Cache.c17.s8074),global::Cache.c17.s8074,
           global::Cache.c2.s722))));
        // The date at 59 takes its default through AttrRefWithIndex(1, 67, 7, 1) and gets the same
        // DateOk check as attr[56].
        attr[60].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                          67,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[60].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprExtFun("DateOk",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[60])
   },global::Cache.c1.ta25)),new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[60]))),new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprExtFun("Msg",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr[] {global::Cache.c1.s26,
       global::Cache.c1.s27,global::Cache.c1.s28},
       global::Cache.c1.ta29),new global::LandaRio.Delf.Base.ActionAssign(attr[60],global::LandaRio.Delf.Base.ValueNothing.valueNothing,
   false)}));
        // The date at 61 starts as ValueNothing and not from a reference, but it gets the same
        // check and clearing as the other two dates.
        attr[62].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[62].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprExtFun("DateOk",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[62])
   },global::Cache.c1.ta25)),new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[62]))),new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprExtFun("Msg",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr[] {global::Cache.c1.s26,
       global::Cache.c1.s27,global::Cache.c1.s28},
       global::Cache.c1.ta29),new global::LandaRio.Delf.Base.ActionAssign(attr[62],global::LandaRio.Delf.Base.ValueNothing.valueNothing,
   false)}));
        // attr[64] picks between two referenced values. It uses index 112 when the reference at 33
        // reads true and index 73 otherwise.
        attr[64].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                              33,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                                    112,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                                        73,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1))));
        // attr[66] uses the referenced value at 59 when that value differs from
        // ValueString.valueString0, and falls back to the one at 60 otherwise.
        attr[66].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNeqString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                              59,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),
   global::LandaRio.Delf.Base.ValueString.valueString0),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                              59,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                                    60,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1))));
        // When the value at 59 differs from valueString0, attr[68] takes the value at 60.
        // Otherwise it combines 61 and 62: it gives 62 alone when 61 equals valueString0, else 61
        // followed by s140 and then 62.
        attr[68].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNeqString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                              59,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),
   global::LandaRio.Delf.Base.ValueString.valueString0),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                              60,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),
       new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                                  61,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),
   global::LandaRio.Delf.Base.ValueString.valueString0),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                                  62,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),new global::LandaRio.Delf.Base.ExprAddString(new global::LandaRio.Delf.Base.ExprAddString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                                          61,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),
   global::Cache.c1.s140),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                                          62,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1))))));
        // attr[70] is the mirror of attr[68]. When 59 differs from valueString0, it builds the
        // same 61/s140/62 combination, and otherwise it yields ValueNothing.
        attr[70].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNeqString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                              59,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),
   global::LandaRio.Delf.Base.ValueString.valueString0),
       new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                                  61,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),
   global::LandaRio.Delf.Base.ValueString.valueString0),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                                  62,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),new global::LandaRio.Delf.Base.ExprAddString(new global::LandaRio.Delf.Base.ExprAddString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                                          61,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)),
   global::Cache.c1.s140),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,                                          62,7,
   global::LandaRio.Delf.Base.ValueInt.valueInt1)))),
   global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The group at 71 uses stamp attr[74] and flag attr[73], compared against stamps 37, 41
        // and 45, completing the set of four mutually compared groups.
        attr[72].setExpr(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[74]),
   new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[37])
   ,new global::LandaRio.Delf.Base.VariableAttr(attr[41]),new global::LandaRio.Delf.Base.VariableAttr(attr[45])
   })}
   )),new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[73]))));
        // Same restriction shape as the other three groups: a true read bumps attr[74] past
        // LargestIn_695 of the others and clears attr[73], while a false read of the leading stamp
        // sets attr[73] to 1.
        attr[72].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1),
   new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[72]),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[74]),
       new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[37])
       ,new global::LandaRio.Delf.Base.VariableAttr(attr[41]),new global::LandaRio.Delf.Base.VariableAttr(attr[45])
       })}
       ))),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionAssign(attr[74],new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[37])
       ,new global::LandaRio.Delf.Base.VariableAttr(attr[41]),new global::LandaRio.Delf.Base.VariableAttr(attr[45])
       })}
       ),
       global::LandaRio.Delf.Base.ValueInt.valueInt1),false)
       }),
       new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33)),new global::LandaRio.Delf.Base.ActionAssign(attr[73],global::LandaRio.Delf.Base.ValueInt.New(0),false)
       }),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[74]),
       new global::LandaRio.Delf.Base.ExprFun(global::LandaRio.Delf.Base.FunUserDef.LargestIn_695,new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[37])
       ,new global::LandaRio.Delf.Base.VariableAttr(attr[41]),new global::LandaRio.Delf.Base.VariableAttr(attr[45])
       })}
       )),new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[73]))),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionAssign(attr[73],global::LandaRio.Delf.Base.ValueInt.New(1),false)
       }),
       new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))})),new global::LandaRio.Delf.Base.ActionAssign(attr[72],global::LandaRio.Delf.Base.ValueInt.New(0),
   true),new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNeqInt(global::LandaRio.Delf.Base.ValueInt.valueInt0,
   global::LandaRio.Delf.Base.ValueInt.valueInt0),
       new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionSend(node[71],"Set",new global::LandaRio.Delf.Base.Expr[] {global::LandaRio.Delf.Base.ValueInt.valueInt0
       })}),
       new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))}));
        // The flag starts at 0, observed by attr[72].
        attr[73].setExpr(0);
        attr[73].setObserver(attr[72]);
        // The last stamp starts at -1 like the others, so initially no stamp exceeds the rest and
        // no group expression reads true.
        attr[74].setExpr(new global::LandaRio.Delf.Base.ExprUminusInt(global::LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[74].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {attr[72],attr[43],attr[39],attr[35]});
        ((global::LandaRio.Delf.Base.Attr)(subNode[0])).setExpr(25);
        ((global::LandaRio.Delf.Base.Attr)(subNode[1])).setExpr(74);
    }
}
