/*
 * Attaches expression trees, restrictions, Decimals settings and setObserver links to attribute
 * slots 4594 to 4695 of formRoot.attr, then calls anothermethod10. Most slots take one of four
 * shapes. The first is a GetDfnText lookup keyed by a Cache.c2 value plus attr[13] and attr[14].
 * The second is a selector that reads one of two such lookup slots depending on
 * AttrRefWithIndex(1, 32, 7, 1), and whose restriction copies its own value back into that same
 * slot. The third is a GetSats lookup with four decimals and an upper bound. The fourth is a
 * nested ExprIf that picks or sums AttrRefWithIndex(14, …) values according to attr[9] and
 * AttrRefWithIndex(1, 1069, 7, 1).
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid4 : Page
{
    /// <summary>
    /// Takes no input and returns nothing. Its whole effect is the setExpr, setRestriction,
    /// setObserver and Decimals assignments it makes on formRoot.attr entries, in source order,
    /// followed by the call to anothermethod10. Each slot gets newly built VariableAttr and
    /// operator nodes. The Cache, ValueInt and ValueNothing values are reused across slots.
    /// </summary>
    private void anothermethod9()
    {

        // attr is a local alias for formRoot.attr, so every numeric index below addresses a fixed
        // position in that array. Inserting or reordering attributes there would rewire all of
        // these expressions without any error. The same array also supplies the source slots read
        // through VariableAttr, such as attr[9], attr[13], attr[14], attr[2021] and attr[3286].
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;

        // attr[4594] gets a GetDfnText call typed as string and tagged with Cache.c2.ta562. It has
        // three arguments: the key Cache.c2.s964 and the values of attr[13] and attr[14]. Because
        // attr[13] and attr[14] are wrapped in VariableAttr, the result follows those two slots
        // rather than being fixed when this method runs. attr[4595] receives an identical call, so
        // both slots resolve to the same text for the same inputs.
        attr[4594].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s964,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        // Links attr[4594] to attr[4593] through setObserver. Every lookup pair in this method
        // makes the same kind of link to the slot just below it. attr[4593] itself is given no
        // expression or restriction in this method.
        attr[4594].setObserver(attr[4593]);

        // Built with the same key Cache.c2.s964 as attr[4594]. Changing the key in one of the two
        // calls without the other would make the pair diverge.
        attr[4595].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s964,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        // Same setObserver target as attr[4594], so both members of the pair point at attr[4593].
        attr[4595].setObserver(attr[4593]);
        // attr[4597] is a selector. When AttrRefWithIndex(1, 32, 7, 1) is true it takes
        // attr[4599], otherwise attr[4598]. For example, with that reference false and attr[4598]
        // holding some text T, attr[4597] evaluates to T. The reference is used directly as the
        // condition, not compared with a number as the 1069 reference is in the summing slots.
        attr[4597].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4599]), new VariableAttr(attr[4598])));
        // The restriction condition is IsEvalOn(1) ANDed with ExprIsLocked on attr[4597] itself.
        // Its first action copies attr[4597]'s value into the branch slot chosen by the same
        // AttrRefWithIndex(1, 32, 7, 1) test: attr[4599] when true, attr[4598] when false. The
        // second action then assigns 0 to attr[4597], with the extra true argument. The copy has
        // to come before the reset, or the branch slot would receive 0. Using the same test as the
        // setExpr above keeps the slot written and the slot read the same.
        attr[4597].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4597]))), new Expr[2]
        {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4599], new VariableAttr(attr[4597]))
          }), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4598], new VariableAttr(attr[4597]))
          })),
          new ActionAssign(attr[4597], ValueInt.New(0), true)
        }));
        // attr[4598] and attr[4599] are the false and true branches of attr[4597]. Both use the
        // key Cache.c2.s965, so before any write-back the selector shows the same lookup whichever
        // way the flag points. The restriction on attr[4597] writes into one of them.
        attr[4598].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s965,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        // Both branch slots name attr[4597], the selector whose expression reads them, in
        // setObserver.
        attr[4598].setObserver(attr[4597]);

        attr[4599].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s965,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        // With this link in place, both branches of attr[4597] point at it, the same arrangement
        // attr[4594] and attr[4595] have with attr[4593].
        attr[4599].setObserver(attr[4597]);
        // attr[4601] first tests whether AttrRefWithIndex(1, 1069, 7, 1) equals 1. If it does and
        // attr[9] is 1 or 2, it adds two terms. The first is AttrRefWithIndex(14, 5812, 7, 1) when
        // attr[3286] equals Cache.c1.s271, else 0. The second is AttrRefWithIndex(14, 5638, 7, 1)
        // when attr[2021] equals Cache.c1.s271, else 0. Any other attr[9] gives 0. Otherwise,
        // attr[9] 1 picks reference 5638 alone, 2 picks 5812, and anything else gives
        // ValueNothing. Example: 1069 reference 1, attr[9] 2, only attr[3286] matching, reference
        // 5812 at 300 gives 300 + 0 = 300.
        attr[4601].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5812, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5638, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5812, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5638, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5638, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5812, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        // Decimals is set on the slot, so it applies whether the value came from the summing
        // branch or from the single reference picked when the 1069 reference is not 1.
        attr[4601].Decimals = 0;

        // attr[4603] repeats the selector shape with its own pair. The false branch is the
        // selector index plus 1 (attr[4604]) and the true branch is plus 2 (attr[4605]), as for
        // every selector in this method. A selector's expression and restriction must name the
        // same pair for the write-back to land where the value is read.
        attr[4603].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4605]), new VariableAttr(attr[4604])));
        // The write-back target is chosen by a fresh ExprIf on AttrRefWithIndex(1, 32, 7, 1)
        // inside the action list, not by reusing the selector's computed value. Example: with the
        // reference false, attr[4603] locked and IsEvalOn(1) true, attr[4603]'s value goes to
        // attr[4604], and then attr[4603] is assigned 0.
        attr[4603].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4603]))), new Expr[2]
        {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4605], new VariableAttr(attr[4603]))
          }), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4604], new VariableAttr(attr[4603]))
          })),
          new ActionAssign(attr[4603], ValueInt.New(0), true)
        }));
        // Lookup for the attr[4603] pair: key Cache.c2.s966 with attr[13] and attr[14]. attr[4605]
        // repeats it.
        attr[4604].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s966,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4604].setObserver(attr[4603]);

        attr[4605].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s966,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4605].setObserver(attr[4603]);
        // attr[4607] is another selector: attr[4609] when AttrRefWithIndex(1, 32, 7, 1) is true,
        // attr[4608] when it is false.
        attr[4607].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4609]), new VariableAttr(attr[4608])));
        // Same guard and write-back as attr[4597]. attr[4607]'s value goes to attr[4609] or
        // attr[4608], and then attr[4607] is assigned 0 with the true argument.
        attr[4607].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4607]))), new Expr[2]
        {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4609], new VariableAttr(attr[4607]))
          }), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4608], new VariableAttr(attr[4607]))
          })),
          new ActionAssign(attr[4607], ValueInt.New(0), true)
        }));
        // attr[4608] and attr[4609] both look up key Cache.c2.s967 and both name attr[4607] in
        // setObserver.
        attr[4608].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s967,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4608].setObserver(attr[4607]);

        attr[4609].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s967,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4609].setObserver(attr[4607]);

        // attr[4611] calls GetSats with three arguments in this order: AttrRefWithIndex(1, 33, 7,
        // 1), the key Cache.c2.s968, and AttrRefWithIndex(1, 506, 7, 1). It returns a double
        // tagged with Cache.c2.ta511. The six GetSats slots that follow keep the same first and
        // last arguments and change only the key. All seven therefore depend on the same two
        // references.
        attr[4611].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
        Cache.c2.s968,
        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
        }, Cache.c2.ta511));

        // Four decimals. The other GetSats slots and attr[4637] use the same setting, and all of
        // them share the same Msg call and Cache.c1.f233 reset action.
        attr[4611].Decimals = 4;
        // The condition needs attr[4611] to have a value (ExprAnythingIn) and that value to be
        // strictly greater than Cache.c1.f233. The actions call Msg with Cache.c1.s234,
        // Cache.c1.s235 and ValueString.valueString0, then assign Cache.c1.f233 to attr[4611]. A
        // value equal to the bound does not meet the condition, because ExprGtDouble is strict. A
        // slot with nothing in it does not meet it either, because the AND needs both parts.
        attr[4611].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4611])), new ExprGtDouble(new VariableAttr(attr[4611]), Cache.c1.f233)), new Expr[2]
        {
          new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          new ActionAssign(attr[4611], Cache.c1.f233)
        }));
        // Same GetSats call as attr[4611] with key Cache.c2.s969.
        attr[4613].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
        Cache.c2.s969,
        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
        }, Cache.c2.ta511));

        attr[4613].Decimals = 4;
        // Same bound check, message and reset, written against attr[4613] itself. Each of these
        // restrictions names its own slot in both the condition and the assignment, so copying one
        // to a new slot means changing both places.
        attr[4613].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4613])), new ExprGtDouble(new VariableAttr(attr[4613]), Cache.c1.f233)), new Expr[2]
        {
          new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          new ActionAssign(attr[4613], Cache.c1.f233)
        }));
        // GetSats with key Cache.c2.s970; Decimals and restriction follow the same pattern.
        attr[4615].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
        Cache.c2.s970,
        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
        }, Cache.c2.ta511));

        attr[4615].Decimals = 4;
        attr[4615].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4615])), new ExprGtDouble(new VariableAttr(attr[4615]), Cache.c1.f233)), new Expr[2]
        {
          new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          new ActionAssign(attr[4615], Cache.c1.f233)
        }));
        // GetSats with key Cache.c2.s971.
        attr[4617].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
        Cache.c2.s971,
        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
        }, Cache.c2.ta511));

        attr[4617].Decimals = 4;
        attr[4617].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4617])), new ExprGtDouble(new VariableAttr(attr[4617]), Cache.c1.f233)), new Expr[2]
        {
          new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          new ActionAssign(attr[4617], Cache.c1.f233)
        }));
        // GetSats with key Cache.c2.s972.
        attr[4619].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
        Cache.c2.s972,
        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
        }, Cache.c2.ta511));

        attr[4619].Decimals = 4;
        attr[4619].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4619])), new ExprGtDouble(new VariableAttr(attr[4619]), Cache.c1.f233)), new Expr[2]
        {
          new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          new ActionAssign(attr[4619], Cache.c1.f233)
        }));
        // GetSats with key Cache.c2.s973.
        attr[4621].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
        Cache.c2.s973,
        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
        }, Cache.c2.ta511));

        attr[4621].Decimals = 4;
        attr[4621].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4621])), new ExprGtDouble(new VariableAttr(attr[4621]), Cache.c1.f233)), new Expr[2]
        {
          new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          new ActionAssign(attr[4621], Cache.c1.f233)
        }));
        // attr[4623] passes Cache.c2.s825 as its key. The first and last GetSats arguments are the
        // same two references as in the slots above.
        attr[4623].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
        Cache.c2.s825,
        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
        }, Cache.c2.ta511));

        attr[4623].Decimals = 4;
        // The final GetSats bound check here: after Msg, attr[4623] is reset to Cache.c1.f233.
        attr[4623].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4623])), new ExprGtDouble(new VariableAttr(attr[4623]), Cache.c1.f233)), new Expr[2]
        {
          new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          new ActionAssign(attr[4623], Cache.c1.f233)
        }));
        // Selector attr[4625] reads attr[4627] when AttrRefWithIndex(1, 32, 7, 1) is true and
        // attr[4626] otherwise.
        attr[4625].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4627]), new VariableAttr(attr[4626])));
        // Example: with the reference true, IsEvalOn(1) true and attr[4625] locked and holding X,
        // X is assigned to attr[4627]. attr[4625] is then assigned 0, and its expression goes on
        // to show attr[4627].
        attr[4625].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4625]))), new Expr[2]
        {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4627], new VariableAttr(attr[4625]))
          }), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4626], new VariableAttr(attr[4625]))
          })),
          new ActionAssign(attr[4625], ValueInt.New(0), true)
        }));
        // The attr[4625] pair looks up key Cache.c2.s974 with attr[13] and attr[14].
        attr[4626].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s974,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4626].setObserver(attr[4625]);

        attr[4627].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s974,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4627].setObserver(attr[4625]);
        // Selector attr[4629] over the pair attr[4630] and attr[4631].
        attr[4629].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4631]), new VariableAttr(attr[4630])));
        // Same IsEvalOn(1) and ExprIsLocked guard, written against attr[4629]. The copy precedes
        // the reset to 0.
        attr[4629].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4629]))), new Expr[2]
        {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4631], new VariableAttr(attr[4629]))
          }), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4630], new VariableAttr(attr[4629]))
          })),
          new ActionAssign(attr[4629], ValueInt.New(0), true)
        }));
        // The attr[4629] pair looks up key Cache.c2.s975.
        attr[4630].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s975,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4630].setObserver(attr[4629]);

        attr[4631].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s975,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4631].setObserver(attr[4629]);
        // Selector attr[4633] over attr[4634] (false) and attr[4635] (true).
        attr[4633].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4635]), new VariableAttr(attr[4634])));
        attr[4633].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4633]))), new Expr[2]
        {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4635], new VariableAttr(attr[4633]))
          }), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4634], new VariableAttr(attr[4633]))
          })),
          new ActionAssign(attr[4633], ValueInt.New(0), true)
        }));
        // The attr[4633] pair looks up key Cache.c2.s976.
        attr[4634].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s976,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4634].setObserver(attr[4633]);

        attr[4635].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s976,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4635].setObserver(attr[4633]);
        // attr[4637] is ValueNothing whenever AttrRefWithIndex(1, 1069, 7, 1) equals 1. Otherwise
        // attr[9] chooses the source: 1 gives attr[2290], 2 gives attr[3553], and any other value
        // gives ValueNothing. Example: with the 1069 reference at 0 and attr[9] at 2, attr[4637]
        // takes attr[3553]'s value.
        attr[4637].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2290]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3553]), ValueNothing.valueNothing))));
        // Four decimals, the same as the GetSats slots, whose Msg and Cache.c1.f233 actions this
        // slot's restriction also uses.
        attr[4637].Decimals = 4;
        attr[4637].setRestriction(new Restriction(ValueInt.New(0), new Expr[2]
        {
          new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          new ActionAssign(attr[4637], Cache.c1.f233)
        }));
        // Selector attr[4639] over attr[4640] and attr[4641].
        attr[4639].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4641]), new VariableAttr(attr[4640])));
        attr[4639].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4639]))), new Expr[2]
        {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4641], new VariableAttr(attr[4639]))
          }), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4640], new VariableAttr(attr[4639]))
          })),
          new ActionAssign(attr[4639], ValueInt.New(0), true)
        }));
        // The attr[4639] pair looks up key Cache.c2.s977.
        attr[4640].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s977,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4640].setObserver(attr[4639]);

        attr[4641].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s977,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4641].setObserver(attr[4639]);
        // Selector attr[4643] over attr[4644] and attr[4645].
        attr[4643].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4645]), new VariableAttr(attr[4644])));
        attr[4643].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4643]))), new Expr[2]
        {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4645], new VariableAttr(attr[4643]))
          }), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4644], new VariableAttr(attr[4643]))
          })),
          new ActionAssign(attr[4643], ValueInt.New(0), true)
        }));
        // The attr[4643] pair looks up key Cache.c2.s978.
        attr[4644].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s978,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4644].setObserver(attr[4643]);

        attr[4645].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s978,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4645].setObserver(attr[4643]);
        // Selector attr[4647] over attr[4648] and attr[4649].
        attr[4647].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4649]), new VariableAttr(attr[4648])));
        attr[4647].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4647]))), new Expr[2]
        {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4649], new VariableAttr(attr[4647]))
          }), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4648], new VariableAttr(attr[4647]))
          })),
          new ActionAssign(attr[4647], ValueInt.New(0), true)
        }));
        // The attr[4647] pair looks up key Cache.c2.s979.
        attr[4648].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s979,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4648].setObserver(attr[4647]);

        attr[4649].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s979,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4649].setObserver(attr[4647]);
        // Selector attr[4651] over attr[4652] and attr[4653].
        attr[4651].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4653]), new VariableAttr(attr[4652])));
        attr[4651].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4651]))), new Expr[2]
        {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4653], new VariableAttr(attr[4651]))
          }), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4652], new VariableAttr(attr[4651]))
          })),
          new ActionAssign(attr[4651], ValueInt.New(0), true)
        }));
        // The attr[4651] pair looks up key Cache.c2.s980.
        attr[4652].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s980,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4652].setObserver(attr[4651]);

        attr[4653].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s980,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4653].setObserver(attr[4651]);
        // attr[4655] has the same tree as attr[4601]. Reference 5874 is paired with attr[3286] and
        // reference 5484 with attr[2021]. In every summing slot here, when the 1069 reference is
        // not 1, attr[9] 1 picks the attr[2021]-paired reference and 2 picks the attr[3286]-paired
        // one. A new slot should keep that pairing.
        attr[4655].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5874, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5484, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5874, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5484, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5484, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5874, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        attr[4655].Decimals = 0;

        // attr[4657] pairs 5885 with attr[3286] and 5506 with attr[2021]. Example: 1069 reference
        // not 1 and attr[9] 1 gives reference 5506 alone, because the string comparisons are not
        // part of that branch.
        attr[4657].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5885, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5506, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5885, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5506, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5506, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5885, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        attr[4657].Decimals = 0;

        // attr[4659] pairs 5903 with attr[3286] and 5592 with attr[2021]. If attr[9] is 3 and the
        // 1069 reference is 1, the result is 0. With that reference not 1, the same attr[9] gives
        // ValueNothing.
        attr[4659].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5903, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5592, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5903, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5592, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5592, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5903, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        attr[4659].Decimals = 0;

        // attr[4661] pairs 5925 with attr[3286] and 5720 with attr[2021].
        attr[4661].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5925, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5720, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5925, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5720, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5720, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5925, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        attr[4661].Decimals = 0;

        // attr[4663] pairs 5947 with attr[3286] and 5733 with attr[2021].
        attr[4663].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5947, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5733, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5947, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5733, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5733, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5947, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        attr[4663].Decimals = 0;

        // attr[4665] pairs 5973 with attr[3286] and 5735 with attr[2021].
        attr[4665].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5973, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5735, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5973, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5735, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5735, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5973, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        attr[4665].Decimals = 0;

        // attr[4667] pairs 6002 with attr[3286] and 5739 with attr[2021]. This is the last summing
        // slot before the attr[4433]-dependent variants.
        attr[4667].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 6002, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5739, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 6002, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5739, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5739, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 6002, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        attr[4667].Decimals = 0;

        // attr[4669] follows the selector shape, but its branches hold fixed values rather than
        // GetDfnText lookups.
        attr[4669].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4671]), new VariableAttr(attr[4670])));
        attr[4669].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4669]))), new Expr[2]
        {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4671], new VariableAttr(attr[4669]))
          }), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4670], new VariableAttr(attr[4669]))
          })),
          new ActionAssign(attr[4669], ValueInt.New(0), true)
        }));
        // attr[4670], the false branch, is set to Cache.c2.s981. attr[4671], the true branch, is
        // set to Cache.c2.s982. Unlike the lookup pairs, the two branches can start from different
        // values.
        attr[4670].setExpr(Cache.c2.s981);
        attr[4670].setObserver(attr[4669]);
        attr[4671].setExpr(Cache.c2.s982);
        attr[4671].setObserver(attr[4669]);
        // Selector attr[4673] over attr[4674] and attr[4675].
        attr[4673].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4675]), new VariableAttr(attr[4674])));
        attr[4673].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4673]))), new Expr[2]
        {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4675], new VariableAttr(attr[4673]))
          }), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4674], new VariableAttr(attr[4673]))
          })),
          new ActionAssign(attr[4673], ValueInt.New(0), true)
        }));
        // The attr[4673] pair looks up key Cache.c2.s983.
        attr[4674].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s983,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4674].setObserver(attr[4673]);

        attr[4675].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s983,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4675].setObserver(attr[4673]);
        // attr[4677] needs attr[4433] to equal Cache.c2.s984 and the 1069 reference to be exactly
        // 1 or exactly 0. Both tests lead to the same inner choice: attr[9] 1 gives attr[2009], 2
        // gives attr[3274], and other values give ValueNothing. If the 1069 reference is 2, or
        // attr[4433] differs from Cache.c2.s984, the result is ValueNothing. Example: reference 0,
        // attr[4433] matching and attr[9] 1 fail the first test, pass the second, and return
        // attr[2009].
        attr[4677].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqString(new VariableAttr(attr[4433]), Cache.c2.s984)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2009]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3274]), ValueNothing.valueNothing)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqString(new VariableAttr(attr[4433]), Cache.c2.s984)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2009]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3274]), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        // Zero decimals, set after the expression as for the other non-GetSats slots.
        attr[4677].Decimals = 0;

        // Selector attr[4679] over attr[4680] and attr[4681].
        attr[4679].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4681]), new VariableAttr(attr[4680])));
        attr[4679].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4679]))), new Expr[2]
        {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4681], new VariableAttr(attr[4679]))
          }), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4680], new VariableAttr(attr[4679]))
          })),
          new ActionAssign(attr[4679], ValueInt.New(0), true)
        }));
        // The attr[4679] pair looks up key Cache.c2.s985.
        attr[4680].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s985,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4680].setObserver(attr[4679]);

        attr[4681].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s985,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4681].setObserver(attr[4679]);
        // attr[4683] keeps the summing branch when the 1069 reference is 1: 5782 is paired with
        // attr[3286] and 5658 with attr[2021]. Its other branch adds a test. Only when attr[4433]
        // equals Cache.c1.s271 does attr[9] pick 5658 (for 1) or 5782 (for 2), and another attr[9]
        // gives ValueNothing. A non-matching attr[4433] gives 0. Example: reference 0, attr[4433]
        // not matching and attr[9] 1 give 0.
        attr[4683].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5782, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5658, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5782, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5658, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c1.s271), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5658, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5782, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueInt.valueInt0)));
        attr[4683].Decimals = 0;
        // Selector attr[4685] over attr[4686] and attr[4687].
        attr[4685].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4687]), new VariableAttr(attr[4686])));
        attr[4685].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4685]))), new Expr[2]
        {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4687], new VariableAttr(attr[4685]))
          }), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4686], new VariableAttr(attr[4685]))
          })),
          new ActionAssign(attr[4685], ValueInt.New(0), true)
        }));
        // The attr[4685] pair looks up key Cache.c2.s986.
        attr[4686].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s986,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4686].setObserver(attr[4685]);

        attr[4687].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s986,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4687].setObserver(attr[4685]);
        // attr[4689] has the attr[4683] shape, with 5808 paired to attr[3286] and 5786 to
        // attr[2021].
        attr[4689].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5808, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5786, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5808, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5786, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c1.s271), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5786, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5808, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueInt.valueInt0)));
        attr[4689].Decimals = 0;

        // Selector attr[4691] over attr[4692] and attr[4693], the last selector set up here.
        attr[4691].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4693]), new VariableAttr(attr[4692])));
        attr[4691].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4691]))), new Expr[2]
        {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4693], new VariableAttr(attr[4691]))
          }), new ActionList(new Expr[1]
          {
            new ActionAssign(attr[4692], new VariableAttr(attr[4691]))
          })),
          new ActionAssign(attr[4691], ValueInt.New(0), true)
        }));
        // The attr[4691] pair looks up key Cache.c2.s987.
        attr[4692].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s987,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4692].setObserver(attr[4691]);

        attr[4693].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
        Cache.c2.s987,
        new VariableAttr(attr[13]),
        new VariableAttr(attr[14]),
        }, Cache.c2.ta562));

        attr[4693].setObserver(attr[4691]);
        // attr[4695] also has the attr[4683] shape. Here 5678 is paired with attr[3286] and 5901
        // with attr[2021]. When the 1069 reference is not 1 and attr[4433] matches, attr[9] 1
        // returns reference 5901.
        attr[4695].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5678, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5901, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5678, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5901, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c1.s271), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5901, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5678, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueInt.valueInt0)));
        attr[4695].Decimals = 0;

        // Calls anothermethod10 last, after every slot here has its expression, restriction,
        // Decimals and observer set.
        this.anothermethod10();
    }
}
