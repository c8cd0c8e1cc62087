/*
 * Wires this page's attributes into the form by giving entries of the shared attr array their
 * expressions, restrictions and observer lists, after the base setup and every sub-node have built
 * their own references. Most of the body repeats one pattern. A boolean attribute is true when its
 * integer counter exceeds the LargestIn_429 result over a partner's counter and a 0/1 latch is
 * clear. Its restriction either pushes the counter one past that result or sets the latch.
 * Partners compare counters against each other, and a text attribute picks one of two cached
 * strings by which partner is true. The remaining entries get constants, empty values, zero
 * decimals, or a string joined from a zipped list.
 */
using LandaRio.Delf.Base;

public partial class Page__B1123__sid2:Page
{
    /// <summary>
    /// Rebuilds this page's reference wiring. Base and child setup come first, then the attribute
    /// wiring, and anothermethod0 is called last. Apart from base.buildRef, every step here runs on
    /// each call, so each call replaces the expressions, restrictions and observers set by the last
    /// one.
    /// </summary>
    public override void buildRef()
    {
        // The indices used below address the form-wide arrays held by formRoot, not a list local
        // to this page, so attr[568] or attr[3015] may belong to another part of the form.
        Attr[] attr = formRoot.attr;
        // Sections are taken from the same formRoot. Each restriction below names the section
        // whose index is one less than the boolean attribute it belongs to, for example
        // section[233] with attr[234].
        Section[] section = formRoot.node;
        // Runs before base.buildRef and before the sub-node loop, so the sub-node lookup is in
        // place for both of them.
        base.initSubNodeHash();
        // The base-class reference setup runs only while buildRef_hasBeenCalled is false. The
        // sub-node loop and every attribute assignment below still run on a repeat call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children build their references before this page's attributes are wired, so the wiring
        // below runs after every sub-node has finished its own.
        for (int i = 0; i < subNode.Length; i++)
        {
            // Each child runs its own buildRef override, which may recurse further into its own
            // sub-nodes.
            subNode[i].buildRef();
        }

        // Plain constants are stored as fixed expressions: attr[226] holds 1 and attr[227] holds
        // 2.
        attr[226].setExpr(1);
        attr[227].setExpr(2);
        // Attributes 228 to 230 start as ValueNothing, the empty value, rather than a number.
        attr[228].setExpr(ValueNothing.valueNothing);
        attr[229].setExpr(ValueNothing.valueNothing);
        attr[230].setExpr(ValueNothing.valueNothing);
        // attr[231] is another constant, again 2. It is set apart from 226 and 227 because 228 to
        // 230 sit between them.
        attr[231].setExpr(2);
        // An ExprList built from a zero-length array gives attr[232] an empty list, not
        // ValueNothing.
        attr[232].setExpr(new ExprList(new Expr[0]));

        // attr[234] is true only while counter attr[236] is strictly greater than the
        // LargestIn_429 result over a one-item list holding attr[568], and latch attr[235] is 0.
        // With both the counter and that result at -1, the test -1 > -1 fails and attr[234] is
        // false.
        attr[234].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[236]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[568]) }) })),
                new ExprNot(new VariableAttr(attr[235]))));
        // The restriction reconciles attr[234] with its inputs. If it reads true and the counter
        // is not above the result L, the counter becomes L + 1 (L = 4 gives 5, and 5 > 4 holds),
        // and then the latch is cleared. If it reads false while the counter is ahead and the
        // latch is clear, the latch is set to 1, which makes the expression false. Then attr[234]
        // is assigned 0.
        attr[234].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[234]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[236]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[568]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[236], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[568]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[235], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[236]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[568]) }) })),
                        new ExprNot(new VariableAttr(attr[235]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[235], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[234], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[233], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[396] reads attr[234] in its expression (see its setExpr further down), so it is
        // registered here as the attribute that depends on it.
        attr[234].setObserver(attr[396]);
        // The latch starts at 0, so attr[234] depends only on the counter comparison until a
        // restriction sets the latch to 1.
        attr[235].setExpr(0);
        // attr[234] reads the latch, so a change to the latch must reach it. Without this link,
        // setting the latch to 1 would not turn attr[234] false.
        attr[235].setObserver(attr[234]);
        // The counter starts at -1 (unary minus of 1). After a bump it always sits one above the
        // partner's LargestIn_429 result at the time of the bump.
        attr[236].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Both attr[566] and attr[234] are told when this counter changes. attr[234] compares it
        // directly, and attr[566] stands as this counter's partner.
        attr[236].setObserver(new AttrRef[] { attr[566], attr[234] });

        // This is the same pattern for attr[238]. Counter attr[240] is tested against the
        // LargestIn_429 result over [attr[430]], and latch attr[239] must be 0. If the result is 7
        // and the counter is 8, the value is true while the latch is clear.
        attr[238].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[240]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[430]) }) })),
                new ExprNot(new VariableAttr(attr[239]))));
        // The restriction mirrors the one for attr[234], with counter 240, latch 239 and partner
        // 430. A true reading with the counter at 3 and a result of 7 sets the counter to 8 and
        // clears the latch.
        attr[238].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[238]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[240]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[430]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[240], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[430]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[239], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[240]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[430]) }) })),
                        new ExprNot(new VariableAttr(attr[239]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[239], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[238], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[237], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[418] is the dependant notified when attr[238] changes.
        attr[238].setObserver(attr[418]);
        attr[239].setExpr(0);
        // attr[238] reads latch 239, so the latch names it as its observer.
        attr[239].setObserver(attr[238]);
        attr[240].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 240 notifies attr[428] and attr[238]. It starts at -1 like every counter in this
        // file.
        attr[240].setObserver(new AttrRef[] { attr[428], attr[238] });

        // Ten attributes, the even indices 242 to 260, start empty and are given zero decimal
        // places.
        attr[242].setExpr(ValueNothing.valueNothing);
        // Decimals is set separately from the value. This attribute starts as ValueNothing, and
        // once it holds a number that number carries no fractional digits.
        attr[242].Decimals = 0;
        attr[244].setExpr(ValueNothing.valueNothing);
        attr[244].Decimals = 0;
        attr[246].setExpr(ValueNothing.valueNothing);
        attr[246].Decimals = 0;
        attr[248].setExpr(ValueNothing.valueNothing);
        attr[248].Decimals = 0;
        attr[250].setExpr(ValueNothing.valueNothing);
        attr[250].Decimals = 0;
        attr[252].setExpr(ValueNothing.valueNothing);
        attr[252].Decimals = 0;
        attr[254].setExpr(ValueNothing.valueNothing);
        attr[254].Decimals = 0;
        attr[256].setExpr(ValueNothing.valueNothing);
        attr[256].Decimals = 0;
        attr[258].setExpr(ValueNothing.valueNothing);
        attr[258].Decimals = 0;
        attr[260].setExpr(ValueNothing.valueNothing);
        attr[260].Decimals = 0;

        // The pattern again for attr[262]. Counter attr[264] is compared with the LargestIn_429
        // result over [attr[406]], and latch attr[263] must be clear. attr[404] runs the mirror
        // test with the two counters swapped, making 262 and 404 a pair.
        attr[262].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[264]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[406]) }) })),
                new ExprNot(new VariableAttr(attr[263]))));
        // For example, if attr[406] yields a result of 2 and attr[264] holds 1, a true reading of
        // attr[262] raises attr[264] to 3 and clears attr[263].
        attr[262].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[262]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[264]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[406]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[264], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[406]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[263], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[264]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[406]) }) })),
                        new ExprNot(new VariableAttr(attr[263]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[263], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[262], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[261], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[420] is notified when attr[262] changes. attr[404] further down names the same
        // observer.
        attr[262].setObserver(attr[420]);
        attr[263].setExpr(0);
        // The latch only feeds attr[262], so attr[262] is its sole observer.
        attr[263].setObserver(attr[262]);
        attr[264].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // attr[404] is listed because its own test compares attr[406] against a result over this
        // counter, so a bump here can flip it.
        attr[264].setObserver(new AttrRef[] { attr[404], attr[262] });

        // Another run of ten empty attributes, 266 to 284, each with zero decimals.
        attr[266].setExpr(ValueNothing.valueNothing);
        attr[266].Decimals = 0;
        attr[268].setExpr(ValueNothing.valueNothing);
        attr[268].Decimals = 0;
        attr[270].setExpr(ValueNothing.valueNothing);
        attr[270].Decimals = 0;
        attr[272].setExpr(ValueNothing.valueNothing);
        attr[272].Decimals = 0;
        attr[274].setExpr(ValueNothing.valueNothing);
        attr[274].Decimals = 0;
        attr[276].setExpr(ValueNothing.valueNothing);
        attr[276].Decimals = 0;
        attr[278].setExpr(ValueNothing.valueNothing);
        attr[278].Decimals = 0;
        attr[280].setExpr(ValueNothing.valueNothing);
        attr[280].Decimals = 0;
        attr[282].setExpr(ValueNothing.valueNothing);
        attr[282].Decimals = 0;
        attr[284].setExpr(ValueNothing.valueNothing);
        attr[284].Decimals = 0;

        // attr[286] pairs with attr[392]. It tests counter attr[288] against the LargestIn_429
        // result over [attr[394]], the counter attr[392] owns, with latch attr[287].
        attr[286].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[288]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[394]) }) })),
                new ExprNot(new VariableAttr(attr[287]))));
        // If the counter already exceeds the partner result when a true reading arrives, the
        // counter is left as it is and only the latch is cleared. The other branch sets the latch
        // only when the counter is ahead.
        attr[286].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[286]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[288]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[394]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[288], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[394]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[287], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[288]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[394]) }) })),
                        new ExprNot(new VariableAttr(attr[287]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[287], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[286], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[285], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[422] is the observer of attr[286], and also of its partner attr[392].
        attr[286].setObserver(attr[422]);
        attr[287].setExpr(0);
        // The latch is read only by attr[286].
        attr[287].setObserver(attr[286]);
        attr[288].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 288 notifies partner attr[392], which compares attr[394] against it, and
        // attr[286] itself.
        attr[288].setObserver(new AttrRef[] { attr[392], attr[286] });

        // Nine more empty, zero-decimal attributes, the even indices 290 to 306.
        attr[290].setExpr(ValueNothing.valueNothing);
        attr[290].Decimals = 0;
        attr[292].setExpr(ValueNothing.valueNothing);
        attr[292].Decimals = 0;
        attr[294].setExpr(ValueNothing.valueNothing);
        attr[294].Decimals = 0;
        attr[296].setExpr(ValueNothing.valueNothing);
        attr[296].Decimals = 0;
        attr[298].setExpr(ValueNothing.valueNothing);
        attr[298].Decimals = 0;
        attr[300].setExpr(ValueNothing.valueNothing);
        attr[300].Decimals = 0;
        attr[302].setExpr(ValueNothing.valueNothing);
        attr[302].Decimals = 0;
        attr[304].setExpr(ValueNothing.valueNothing);
        attr[304].Decimals = 0;
        attr[306].setExpr(ValueNothing.valueNothing);
        attr[306].Decimals = 0;
        // attr[308] yields cache string s3018 while attr[318] is true. Otherwise it yields s3019
        // while attr[322] is true, and otherwise nothing. attr[318] is tested first, so it wins if
        // both are true.
        attr[308].setExpr(new ExprIf(new VariableAttr(attr[318]), Cache.c7.s3018,
            new ExprIf(new VariableAttr(attr[322]), Cache.c7.s3019,
                ValueNothing.valueNothing)));

        // The pattern for attr[310], paired with attr[388]: counter 312 is compared against the
        // result over counter 390, and latch 311 must be clear.
        attr[310].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[312]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[390]) }) })),
                new ExprNot(new VariableAttr(attr[311]))));
        // When 312 is 0 and the result over 390 is 0, the test 0 > 0 fails. A true reading of
        // attr[310] then sets 312 to 1, so the next evaluation gives 1 > 0 and the value is true.
        attr[310].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[310]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[312]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[390]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[312], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[390]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[311], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[312]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[390]) }) })),
                        new ExprNot(new VariableAttr(attr[311]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[311], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[310], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[309], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[424] observes attr[310] and also its partner attr[388].
        attr[310].setObserver(attr[424]);
        attr[311].setExpr(0);
        attr[311].setObserver(attr[310]);
        attr[312].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Partner attr[388] is notified because its comparison uses the result over this counter.
        attr[312].setObserver(new AttrRef[] { attr[388], attr[310] });

        // attr[314] starts empty. Unlike its neighbours, it gets no decimals setting.
        attr[314].setExpr(ValueNothing.valueNothing);
        // Local slot 0 is bound to an ExprForall over the zipped attr[3015]. Entries whose first
        // item is not empty keep their first item with cache string s89 appended. If the bound
        // list is not empty, Implode_146 turns it into the value; an empty list gives nothing. The
        // same slot 0 appears inside the ExprForall and in the body after binding.
        attr[316].setExpr(new ExprLocBind(new LocBind(0,
            new ExprForall(
                new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
                new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
                new ExprZip(new Expr[] { new VariableAttr(attr[3015]) }),
                false)),
            new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))),
                new ExprFun(FunUserDef.Implode_146, new Expr[] { new VariableLocal(0) }),
                ValueNothing.valueNothing)));

        // attr[318] and attr[322] form a pair whose counters, 320 and 324, are each compared with
        // the LargestIn_429 result over the other. At most one of them can be ahead at a time,
        // because 320 > f(324) and 324 > f(320) would both have to hold.
        attr[318].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[320]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[324]) }) })),
                new ExprNot(new VariableAttr(attr[319]))));
        // A true reading of attr[318] with counter 320 at 2 and a result of 5 over 324 sets 320 to
        // 6. attr[322], which tests 324 against the result over 320, is then re-evaluated through
        // the observer link.
        attr[318].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[318]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[320]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[324]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[320], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[324]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[319], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[320]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[324]) }) })),
                        new ExprNot(new VariableAttr(attr[319]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[319], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[318], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[317], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[308] chooses its string from attr[318], so it is notified when attr[318] changes.
        attr[318].setObserver(attr[308]);
        attr[319].setExpr(0);
        // The latch belongs only to attr[318].
        attr[319].setObserver(attr[318]);
        attr[320].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Both members of the pair observe counter 320. attr[318] compares it directly, and
        // attr[322] uses it as the partner value.
        attr[320].setObserver(new AttrRef[] { attr[322], attr[318] });

        // This is the mirror of attr[318], with the roles swapped: counter attr[324] against the
        // LargestIn_429 result over [attr[320]], and latch attr[323].
        attr[322].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[324]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[320]) }) })),
                new ExprNot(new VariableAttr(attr[323]))));
        // Raising 324 to one past the result over 320 makes attr[322]'s test true. The same change
        // can make attr[318]'s test false, because 320 may no longer exceed the result over 324.
        attr[322].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[322]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[324]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[320]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[324], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[320]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[323], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[324]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[320]) }) })),
                        new ExprNot(new VariableAttr(attr[323]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[323], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[322], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[321], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[308] also observes attr[322], because its second branch reads it.
        attr[322].setObserver(attr[308]);
        attr[323].setExpr(0);
        // The latch only gates attr[322].
        attr[323].setObserver(attr[322]);
        attr[324].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 324 notifies the same two members, since each of their tests reads it.
        attr[324].setObserver(new AttrRef[] { attr[322], attr[318] });

        // attr[326] starts empty with zero decimals.
        attr[326].setExpr(ValueNothing.valueNothing);
        attr[326].Decimals = 0;
        // attr[328] chooses between cache strings s3018 and s3019 in the same way, from pair
        // attr[334] and attr[338]. attr[334] is checked first.
        attr[328].setExpr(new ExprIf(new VariableAttr(attr[334]), Cache.c7.s3018,
            new ExprIf(new VariableAttr(attr[338]), Cache.c7.s3019,
                ValueNothing.valueNothing)));
        // attr[330] starts empty, with no decimals set.
        attr[330].setExpr(ValueNothing.valueNothing);
        // This has the same structure as attr[316], built from the zipped attr[3043] instead:
        // non-empty first items with s89 appended, joined by Implode_146 unless the list is empty.
        attr[332].setExpr(new ExprLocBind(new LocBind(0,
            new ExprForall(
                new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
                new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
                new ExprZip(new Expr[] { new VariableAttr(attr[3043]) }),
                false)),
            new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))),
                new ExprFun(FunUserDef.Implode_146, new Expr[] { new VariableLocal(0) }),
                ValueNothing.valueNothing)));

        // attr[334] pairs with attr[338]. Counter 336 is compared against the result over counter
        // 340, and latch 335 must be clear.
        attr[334].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[336]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[340]) }) })),
                new ExprNot(new VariableAttr(attr[335]))));
        // If the counter is not ahead when attr[334] reads true, the counter is set to the partner
        // result plus 1. If attr[334] reads false while its test would pass, the latch is set to 1
        // instead.
        attr[334].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[334]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[336]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[340]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[336], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[340]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[335], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[336]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[340]) }) })),
                        new ExprNot(new VariableAttr(attr[335]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[335], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[334], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[333], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[328] reads attr[334] in its first branch, so it observes it.
        attr[334].setObserver(attr[328]);
        attr[335].setExpr(0);
        // The latch feeds only attr[334].
        attr[335].setObserver(attr[334]);
        attr[336].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 336 notifies attr[338], whose test uses the result over it, and attr[334].
        attr[336].setObserver(new AttrRef[] { attr[338], attr[334] });

        // attr[338] tests counter attr[340] against the LargestIn_429 result over [attr[336]],
        // with latch attr[339]. It is the mirror of attr[334].
        attr[338].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[340]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[336]) }) })),
                new ExprNot(new VariableAttr(attr[339]))));
        // With 340 at 0 and a result of 3 over 336, a true reading of attr[338] sets 340 to 4 and
        // clears latch 339.
        attr[338].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[338]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[340]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[336]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[340], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[336]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[339], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[340]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[336]) }) })),
                        new ExprNot(new VariableAttr(attr[339]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[339], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[338], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[337], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[328] reads attr[338] in its second branch, so it observes it.
        attr[338].setObserver(attr[328]);
        attr[339].setExpr(0);
        attr[339].setObserver(attr[338]);
        attr[340].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 340 is read by both members, so both are notified.
        attr[340].setObserver(new AttrRef[] { attr[338], attr[334] });

        // attr[342] pairs with attr[380]. Counter 344 is compared against the result over counter
        // 382, and latch 343 must be clear.
        attr[342].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[344]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[382]) }) })),
                new ExprNot(new VariableAttr(attr[343]))));
        // The restriction has the same shape as the others: it bumps counter 344 past the result
        // over 382, or sets latch 343 when the reading is false while the test passes. Then
        // attr[342] is assigned 0.
        attr[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[342]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[344]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[382]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[344], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[382]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[343], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[344]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[382]) }) })),
                        new ExprNot(new VariableAttr(attr[343]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[343], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[342], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[341], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[426] observes attr[342], and also its partner attr[380].
        attr[342].setObserver(attr[426]);
        attr[343].setExpr(0);
        // The latch only gates attr[342].
        attr[343].setObserver(attr[342]);
        attr[344].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 344 notifies partner attr[380] and attr[342].
        attr[344].setObserver(new AttrRef[] { attr[380], attr[342] });

        // attr[346] starts empty with zero decimals.
        attr[346].setExpr(ValueNothing.valueNothing);
        attr[346].Decimals = 0;
        // attr[348] takes cache string s3018 when attr[354] is true, s3019 when only attr[358] is
        // true, and nothing when neither is.
        attr[348].setExpr(new ExprIf(new VariableAttr(attr[354]), Cache.c7.s3018,
            new ExprIf(new VariableAttr(attr[358]), Cache.c7.s3019,
                ValueNothing.valueNothing)));
        // attr[350] starts empty, with no decimals set.
        attr[350].setExpr(ValueNothing.valueNothing);
        // This is built from the zipped attr[3071]: first items that are not empty, each with s89
        // appended, joined by Implode_146. If none are kept, the value is nothing.
        attr[352].setExpr(new ExprLocBind(new LocBind(0,
            new ExprForall(
                new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
                new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
                new ExprZip(new Expr[] { new VariableAttr(attr[3071]) }),
                false)),
            new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))),
                new ExprFun(FunUserDef.Implode_146, new Expr[] { new VariableLocal(0) }),
                ValueNothing.valueNothing)));

        // attr[354] pairs with attr[358]. Counter 356 is compared against the result over counter
        // 360, and latch 355 must be clear.
        attr[354].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[356]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[360]) }) })),
                new ExprNot(new VariableAttr(attr[355]))));
        // The restriction reconciles attr[354] with its inputs. If the reading is true and 356 has
        // fallen behind, 356 becomes the result plus 1. If the reading is false while 356 is
        // ahead, latch 355 is set to 1.
        attr[354].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[354]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[356]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[360]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[356], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[360]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[355], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[356]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[360]) }) })),
                        new ExprNot(new VariableAttr(attr[355]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[355], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[354], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[353], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[348] chooses its string from attr[354], so it is notified when attr[354] changes.
        attr[354].setObserver(attr[348]);
        attr[355].setExpr(0);
        // The latch only feeds attr[354].
        attr[355].setObserver(attr[354]);
        attr[356].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 356 notifies attr[358], which compares against it, and attr[354].
        attr[356].setObserver(new AttrRef[] { attr[358], attr[354] });

        // attr[358] mirrors attr[354], with counter 360, partner counter 356 and latch 359.
        attr[358].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[360]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[356]) }) })),
                new ExprNot(new VariableAttr(attr[359]))));
        // If the result over 356 is 9 and 360 is 9, the test 9 > 9 fails. A true reading of
        // attr[358] then raises 360 to 10.
        attr[358].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[358]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[360]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[356]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[360], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[356]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[359], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[360]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[356]) }) })),
                        new ExprNot(new VariableAttr(attr[359]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[359], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[358], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[357], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[348] reads attr[358] in its second branch, so it observes it.
        attr[358].setObserver(attr[348]);
        attr[359].setExpr(0);
        attr[359].setObserver(attr[358]);
        attr[360].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 360 is read by both members, so it notifies both.
        attr[360].setObserver(new AttrRef[] { attr[358], attr[354] });

        // attr[362] starts empty with zero decimals.
        attr[362].setExpr(ValueNothing.valueNothing);
        attr[362].Decimals = 0;

        // attr[364] pairs with attr[376]. Counter 366 is compared against the result over counter
        // 378, and latch 365 must be clear.
        attr[364].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[366]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[378]) }) })),
                new ExprNot(new VariableAttr(attr[365]))));
        // The restriction for attr[364] has the same structure: it bumps counter 366 past the
        // result over 378, or sets latch 365 when the reading is false and the test passes. Then
        // attr[364] is assigned 0.
        attr[364].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[364]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[366]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[378]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[366], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[378]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[365], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[366]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[378]) }) })),
                        new ExprNot(new VariableAttr(attr[365]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[365], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[364], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[363], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[432] observes attr[364], and also its partner attr[376].
        attr[364].setObserver(attr[432]);
        attr[365].setExpr(0);
        // The latch only feeds attr[364].
        attr[365].setObserver(attr[364]);
        attr[366].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 366 notifies partner attr[376] and attr[364].
        attr[366].setObserver(new AttrRef[] { attr[376], attr[364] });

        // attr[368] pairs with attr[372]. Counter 370 is compared against the result over counter
        // 374, and latch 369 must be clear.
        attr[368].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[370]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[374]) }) })),
                new ExprNot(new VariableAttr(attr[369]))));
        // A true reading with 370 at -1 and a result of -1 over 374 sets 370 to 0, and 0 > -1 then
        // holds.
        attr[368].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[368]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[370]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[374]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[370], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[374]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[369], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[370]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[374]) }) })),
                        new ExprNot(new VariableAttr(attr[369]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[369], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[368], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[367], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[434] is notified when attr[368] changes, and also when attr[372] does.
        attr[368].setObserver(attr[434]);
        attr[369].setExpr(0);
        // The latch gates only attr[368].
        attr[369].setObserver(attr[368]);
        attr[370].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 370 notifies partner attr[372] and attr[368].
        attr[370].setObserver(new AttrRef[] { attr[372], attr[368] });

        // attr[372] is the mirror of attr[368]: counter 374 against the result over counter 370,
        // with latch 373.
        attr[372].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[374]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[370]) }) })),
                new ExprNot(new VariableAttr(attr[373]))));
        // If the reading is true and 374 is not ahead, 374 becomes the result over 370 plus 1, and
        // latch 373 is cleared. If the reading is false while 374 is ahead and the latch is clear,
        // the latch is set to 1.
        attr[372].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[372]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[374]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[370]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[374], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[370]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[373], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[374]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[370]) }) })),
                        new ExprNot(new VariableAttr(attr[373]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[373], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[372], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[371], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[434] observes this member as well as attr[368].
        attr[372].setObserver(attr[434]);
        attr[373].setExpr(0);
        // The latch only feeds attr[372].
        attr[373].setObserver(attr[372]);
        attr[374].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 374 is read by both members of the pair.
        attr[374].setObserver(new AttrRef[] { attr[372], attr[368] });

        // attr[376] mirrors attr[364]: counter 378 against the result over counter 366, with latch
        // 377.
        attr[376].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[378]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[366]) }) })),
                new ExprNot(new VariableAttr(attr[377]))));
        // If the result over 366 is 1 and 378 is 0, a true reading sets 378 to 2, and latch 377
        // goes back to 0.
        attr[376].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[376]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[378]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[366]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[378], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[366]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[377], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[378]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[366]) }) })),
                        new ExprNot(new VariableAttr(attr[377]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[377], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[376], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[375], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[432] observes this member as well as attr[364].
        attr[376].setObserver(attr[432]);
        attr[377].setExpr(0);
        // The latch gates only attr[376].
        attr[377].setObserver(attr[376]);
        attr[378].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 378 notifies both members of the 364 and 376 pair.
        attr[378].setObserver(new AttrRef[] { attr[376], attr[364] });

        // attr[380] mirrors attr[342]: counter 382 against the result over counter 344, with latch
        // 381.
        attr[380].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[382]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[344]) }) })),
                new ExprNot(new VariableAttr(attr[381]))));
        // Here the bump writes 382 as the result over 344 plus 1. The latch branch sets 381 only
        // while 382 is ahead and 381 is still 0.
        attr[380].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[380]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[382]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[344]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[382], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[344]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[381], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[382]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[344]) }) })),
                        new ExprNot(new VariableAttr(attr[381]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[381], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[380], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[379], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[426] observes this member as well as attr[342].
        attr[380].setObserver(attr[426]);
        attr[381].setExpr(0);
        // The latch feeds only attr[380].
        attr[381].setObserver(attr[380]);
        attr[382].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 382 notifies attr[380] and partner attr[342], which compares its own counter
        // against the result over this one.
        attr[382].setObserver(new AttrRef[] { attr[380], attr[342] });

        // attr[384] pairs with attr[556]. Counter 386 is compared against the result over
        // attr[558], and latch 385 must be clear.
        attr[384].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[386]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[558]) }) })),
                new ExprNot(new VariableAttr(attr[385]))));
        // A true reading of attr[384] with 386 not ahead sets 386 to the result over 558 plus 1. A
        // false reading with 386 ahead sets latch 385 to 1.
        attr[384].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[384]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[386]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[558]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[386], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[558]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[385], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[386]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[558]) }) })),
                        new ExprNot(new VariableAttr(attr[385]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[385], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[384], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[383], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[398] reads attr[384] in its first branch, so it observes it.
        attr[384].setObserver(attr[398]);
        attr[385].setExpr(0);
        // The latch only gates attr[384].
        attr[385].setObserver(attr[384]);
        attr[386].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 386 notifies attr[556] and attr[384].
        attr[386].setObserver(new AttrRef[] { attr[556], attr[384] });

        // attr[388] mirrors attr[310]: counter 390 against the result over counter 312, with latch
        // 389.
        attr[388].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[390]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[312]) }) })),
                new ExprNot(new VariableAttr(attr[389]))));
        // If the result over 312 is 6 and 390 is 6, a true reading of attr[388] sets 390 to 7, so
        // 7 > 6 holds.
        attr[388].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[388]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[390]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[312]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[390], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[312]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[389], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[390]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[312]) }) })),
                        new ExprNot(new VariableAttr(attr[389]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[389], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[388], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[387], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[424] observes this member as well as attr[310].
        attr[388].setObserver(attr[424]);
        attr[389].setExpr(0);
        // The latch only feeds attr[388].
        attr[389].setObserver(attr[388]);
        attr[390].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 390 notifies attr[388] and partner attr[310], which compares counter 312 against
        // the result over this one.
        attr[390].setObserver(new AttrRef[] { attr[388], attr[310] });

        // attr[392] mirrors attr[286]: counter 394 against the result over counter 288, with latch
        // 393.
        attr[392].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[394]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[288]) }) })),
                new ExprNot(new VariableAttr(attr[393]))));
        // The true branch raises 394 past the result over 288 only when 394 is not already ahead.
        // In both cases latch 393 is cleared.
        attr[392].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[392]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[394]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[288]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[394], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[288]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[393], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[394]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[288]) }) })),
                        new ExprNot(new VariableAttr(attr[393]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[393], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[392], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[391], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[422] observes this member as well as attr[286].
        attr[392].setObserver(attr[422]);
        attr[393].setExpr(0);
        // The latch feeds only attr[392].
        attr[393].setObserver(attr[392]);
        attr[394].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Counter 394 notifies attr[392] and partner attr[286].
        attr[394].setObserver(new AttrRef[] { attr[392], attr[286] });

        // attr[396] yields s3018 while attr[234] is true, or s3019 while attr[566] is true. It
        // yields nothing when both are false, and attr[234] takes precedence.
        attr[396].setExpr(new ExprIf(new VariableAttr(attr[234]), Cache.c7.s3018,
            new ExprIf(new VariableAttr(attr[566]), Cache.c7.s3019,
                ValueNothing.valueNothing)));
        // attr[398] makes the same choice from pair attr[384] and attr[556].
        attr[398].setExpr(new ExprIf(new VariableAttr(attr[384]), Cache.c7.s3018,
            new ExprIf(new VariableAttr(attr[556]), Cache.c7.s3019,
                ValueNothing.valueNothing)));
        // attr[400] makes the same string choice from attr[528] first, then attr[532].
        attr[400].setExpr(new ExprIf(new VariableAttr(attr[528]), Cache.c7.s3018,
            new ExprIf(new VariableAttr(attr[532]), Cache.c7.s3019,
                ValueNothing.valueNothing)));
        // attr[402] checks attr[590] first, then attr[504]. It yields nothing when neither is
        // true.
        attr[402].setExpr(new ExprIf(new VariableAttr(attr[590]), Cache.c7.s3018,
            new ExprIf(new VariableAttr(attr[504]), Cache.c7.s3019,
                ValueNothing.valueNothing)));

        // attr[404] mirrors attr[262]: counter 406 against the LargestIn_429 result over counter
        // 264, with latch 405.
        attr[404].setExpr(
            new ExprAndBool(new ExprGtInt(new VariableAttr(attr[406]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                new ExprList(new Expr[] { new VariableAttr(attr[264]) }) })),
                new ExprNot(new VariableAttr(attr[405]))));
        // If the result over 264 is 0 and 406 is -1, a true reading sets 406 to 1, and latch 405
        // is cleared.
        attr[404].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[404]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[406]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[264]) }) }))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[406], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                                new ExprList(new Expr[] { new VariableAttr(attr[264]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[405], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[406]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] {
                        new ExprList(new Expr[] { new VariableAttr(attr[264]) }) })),
                        new ExprNot(new VariableAttr(attr[405]))),
                        new ActionList(new Expr[] { new ActionAssign(attr[405], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[404], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(section[403], "Set", new Expr[] { ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // attr[420] observes this member as well as attr[262].
        attr[404].setObserver(attr[420]);

        // Called last, after every expression, restriction and observer above has been set.
        anothermethod0();
    }
}
