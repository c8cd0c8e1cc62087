/*
 * Builds one form page as a tree of numbered nodes and wires its behaviour into the form-wide
 * attribute array. The constructors create 82 children (page attributes, groups and fields) in
 * ascending number order. A field numbered n keeps its value at attr[n+1], which is how buildRef
 * addresses it: field 139 goes with attr[140]. buildRef, and then anothermethod0, attach
 * expressions, restrictions and observer lists to attr[34] through attr[257]. They also read
 * entries such as attr[29], attr[338] and attr[484] and send to node[252], so formRoot's arrays
 * must be filled before buildRef runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The children are laid out by number: page attributes 34–49, groups from 50, then fields from 139
/// to 256. The order of the subNode array follows those numbers. buildRef relies on that order and
/// on the number of each child's value attribute, so a child inserted with a new number shifts
/// which attr[i] entries the page wires.
/// </summary>
public class Page__BKIFP__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a loading line to the console. It creates no
    /// children and sets no names or attribute numbers, so subNode, firstAttrNo and lastAttrNo keep
    /// whatever the base class gives them.
    /// </summary>
    public Page__BKIFP__sid1() {
        Console.WriteLine("Loading Page__BKIFP__sid1");
    }

    /// <summary>
    /// The single-name constructor delegates to the string-array constructor with null names. The
    /// base constructor and all 82 children are therefore built first, and only afterwards is the
    /// name wrapped into an array and the attribute span recorded.
    /// </summary>
    public Page__BKIFP__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // This replaces the null names passed down the chain with a one-element array. For
        // example, a name of "P" becomes { "P" }.
        this.name = new string[] { name };
        // The span 34–257 matches the first and last attr indices that buildRef and anothermethod0
        // assign. The string-array constructor does not set these two fields itself, so a page
        // built through it alone keeps the base values.
        firstAttrNo = 34;
        lastAttrNo = 257;
    }

    /// <summary>
    /// This constructor creates the children in number order. Each child receives formRoot, this
    /// page as parent, a name or name array, and its number. The numbers are spaced so that every
    /// child owns the slots up to the next child's number, and buildRef addresses those slots
    /// directly.
    /// </summary>
    public Page__BKIFP__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must equal the number of assignments below, indices 0 to 81. buildRef calls
        // buildRef on every element of the array, so every slot has to be filled.
        subNode = new Section[82];
        // The first 16 children are page attributes numbered 34 to 49, one number each. buildRef
        // later reaches them as attr[34] to attr[49] and gives each one a starting expression.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 34, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 35, Type.typeInt, 2);
        // On this page, attributes 36 to 38 start with no value. Of the three, only attr[37] feeds
        // other expressions: attr[215] and attr[217] pass it to GetIsBureauFile.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 36, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 37, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 38, Type.typeInt);
        // nr is typed with the user-defined type from TypeUserDef.tPAGENO() instead of a built-in
        // type, and buildRef gives attr[39] the value 1.
        subNode[5] = new Attr(formRoot, this, "nr", 39, TypeUserDef.tPAGENO(), 1);
        // FieldNotes is typed with Cache.c1.t19. buildRef sets attr[40] to an ExprList built over
        // an empty Expr array, so it starts as an empty list rather than as no value.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 40, Cache.c1.t19);
        // MoveFrom and MoveTo, at 41 and 42, carry the restrictions that copy field values between
        // their live slots and the holding attributes 235–245.
        subNode[7] = new Attr(formRoot, this, "MoveFrom", 41, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "MoveTo", 42, Type.typeBool);
        // Text attributes 43–49 get cached string expressions in buildRef. All of them except 48
        // list attr[249] as an observer, because attr[249] returns one of 43–47 or 49 as its
        // value.
        subNode[9] = new Attr(formRoot, this, "TextJord", 43, Type.typeString);
        subNode[10] = new Attr(formRoot, this, "TextSkog", 44, Type.typeString);
        subNode[11] = new Attr(formRoot, this, "TextFisk", 45, Type.typeString);
        subNode[12] = new Attr(formRoot, this, "TextPels", 46, Type.typeString);
        subNode[13] = new Attr(formRoot, this, "TextRein", 47, Type.typeString);
        subNode[14] = new Attr(formRoot, this, "TextSkif", 48, Type.typeString);
        subNode[15] = new Attr(formRoot, this, "TextAnne", 49, Type.typeString);
        // Each group's number is its first slot, and it owns every slot up to the next child's
        // number: 50 owns 50–53 and 119 owns 119–138. buildRef reads attr[109], which lies in the
        // 103 group, and attr[121], attr[123] and attr[125], which lie in the 119 group, but never
        // calls setExpr on them.
        subNode[16] = new Group__BKIFP__sid1__AkReg(formRoot, this, "AkReg", 50);
        subNode[17] = new Group__BKIFP__sid1__Akslutt(formRoot, this, "Akslutt", 54);
        subNode[18] = new Group__BKIFP__sid1__Akslutt2(formRoot, this, "Akslutt2", 59);
        subNode[19] = new Group__BKIFP__sid1__TelnezoPW(formRoot, this, "TelnezoPW", 64);
        subNode[20] = new Group__BKIFP__sid1__FinnKommune(formRoot, this, "FinnKommune", 71);
        subNode[21] = new Group__BKIFP__sid1__FinnPostSted(formRoot, this, "FinnPostSted", 79);
        subNode[22] = new Group__BKIFP__sid1__FinnPostSted2(formRoot, this, "FinnPostSted2", 87);
        subNode[23] = new Group__BKIFP__sid1__FinnPostSted3(formRoot, this, "FinnPostSted3", 95);
        subNode[24] = new Group__BKIFP__sid1__GetSpause(formRoot, this, "GetSpause", 103);
        subNode[25] = new Group__BKIFP__sid1__Group1(formRoot, this, "Group1", 111);
        subNode[26] = new Group__BKIFP__sid1__Sivilstand(formRoot, this, "Sivilstand", 119);
        // Fields start at 139. This ConditionalSSN takes 139–141: attr[140] is its value and
        // attr[141] is the second attribute that its restrictions set to 0. The next field
        // therefore starts at 142.
        subNode[27] = new Field__ConditionalSSN(formRoot, this, new string[] { "F1", "Personnummer", "" }, 139);
        // Plain string fields take two numbers, the node and its value. Field 142 gives attr[143],
        // 144 gives attr[145] and 146 gives attr[147].
        subNode[28] = new Field__StandardString(formRoot, this, new string[] { "F10", "Telenr", "" }, 142);
        subNode[29] = new Field__StandardString(formRoot, this, new string[] { "F11", "TelenrArb", "" }, 144);
        // Children given a Cache.c1 or Cache.c2 array take their names from that shared cache
        // instead of from an inline array. Their number argument still decides their slot, exactly
        // as for the inline ones.
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f116, 146);
        // A trailing 0 adds one more slot. This field spans 148–151, with value attr[149],
        // attr[150] handled like attr[141], and attr[151] set to attr[121] OR attr[123] OR
        // attr[125]. The same extra slot follows fields 152, 155, 187, 216 and 223.
        subNode[31] = new Field__ConditionalSSN(formRoot, this, new string[] { "F13", "EktefellePNr", "" }, 148, 0);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f118, 152, 0);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f119, 155, 0);
        // The memo spans 158–160. attr[159] holds the text, and attr[160] is derived from the
        // length of that text.
        subNode[34] = new Field__StandardMemo(formRoot, this, Cache.c1.f122, 158);
        subNode[35] = new Field__StandardString(formRoot, this, new string[] { "F2", "Klientnummer", "" }, 161);
        // The currency fields at 163 and 198 have the value attributes attr[164] and attr[199].
        // buildRef gives both Decimals = 0.
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "Brukes_til_overfring", "" }, 163);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f124, 165);
        // The StandardSSN fields at 167, 171, 204 and 234 have the values attr[168], attr[172],
        // attr[205] and attr[235]. Each gets one restriction that pairs ExprIsLocked with a
        // negated PnrOk call.
        subNode[38] = new Field__StandardSSN(formRoot, this, Cache.c1.f125, 167);
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f183, 169);
        subNode[40] = new Field__StandardSSN(formRoot, this, Cache.c1.f126, 171);
        // The boolean fields at 173, 200, 250 and 256 have the values attr[174], attr[201],
        // attr[251] and attr[257]. Each is given an expression in buildRef rather than starting
        // with no value.
        subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f127, 173);
        subNode[42] = new Field__StandardString(formRoot, this, new string[] { "F26", "Fornavn", "" }, 175);
        subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f129, 177);
        subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f75, 179);
        subNode[45] = new Field__StandardString(formRoot, this, new string[] { "F3", "Etternavn", "" }, 181);
        // The amount field at 183 keeps its value in attr[184], which starts empty and has
        // observers in nodes 67, 126, 0 and 68.
        subNode[46] = new Field__StandardAmount(formRoot, this, Cache.c1.f187, 183);
        subNode[47] = new Field__StandardString(formRoot, this, new string[] { "F4", "Postadresse", "" }, 185);
        subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f52, 187, 0);
        subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f77, 190);
        subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f197, 192);
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f72, 194);
        // The e-mail fields at 196, 223, 226, 228 and 230 store their values in attr[197],
        // attr[224], attr[227], attr[229] and attr[231]. Each value gets an IsValidEMail
        // restriction and is also read by attr[233].
        subNode[52] = new Field__EMailString(formRoot, this, new string[] { "F53", "Epost", "" }, 196);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 198);
        subNode[54] = new Field__StandardBoolean(formRoot, this, Cache.c1.f135, 200);
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f199, 202);
        subNode[56] = new Field__StandardSSN(formRoot, this, Cache.c1.f200, 204);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f136, 206);
        subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f201, 208);
        subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f206, 210);
        subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f53, 212);
        subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f137, 214);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f14, 216, 0);
        // Fields 219 and 221 hold the values attr[220] and attr[222]. Each value is built from a
        // cached prefix joined to a part of the date string of Cache.c1.f91.
        subNode[63] = new Field__StandardString(formRoot, this, new string[] { "F71", "Räkenskapsår1", "" }, 219);
        subNode[64] = new Field__StandardString(formRoot, this, new string[] { "F72", "Räkenskapsår2", "" }, 221);
        // F73 takes a trailing 0, so it spans 223–225 like field 148. The other e-mail fields take
        // two slots each.
        subNode[65] = new Field__EMailString(formRoot, this, new string[] { "F73", "Epost", "" }, 223, 0);
        subNode[66] = new Field__EMailString(formRoot, this, new string[] { "F74", "Epost", "" }, 226);
        subNode[67] = new Field__EMailString(formRoot, this, new string[] { "F75", "Epost", "" }, 228);
        subNode[68] = new Field__EMailString(formRoot, this, new string[] { "F76", "Epost", "" }, 230);
        // The value of field 232, attr[233], is computed. buildRef makes it equal one of the five
        // e-mail values, chosen by comparing attr[191] with cached strings.
        subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f212, 232);
        subNode[70] = new Field__StandardSSN(formRoot, this, Cache.c1.f213, 234);
        subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f214, 236);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c2.f674, 238);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f73, 240);
        subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f360, 242);
        subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f353, 244);
        subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f354, 246);
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c2.f622, 248);
        subNode[78] = new Field__StandardBoolean(formRoot, this, Cache.c2.f541, 250);
        // The YearAmount fields at 252 and 254 have the values attr[253] and attr[255]. buildRef
        // derives each value from an attribute reached through AttrRefWithIndex on node 135, then
        // normalizes it with restrictions. Those restrictions send "Set" to node[252] or
        // node[254], the field nodes themselves.
        subNode[79] = new Field__YearAmount(formRoot, this, Cache.c1.f103, 252);
        subNode[80] = new Field__YearAmount(formRoot, this, Cache.c1.f78, 254);
        // The last child, numbered 256, gives attr[257], the same number the single-name
        // constructor records as lastAttrNo.
        subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f84, 256);
    }

    /// <summary>
    /// This method wires the page. It prepares the sub-node lookup, runs the base wiring at most
    /// once, and lets each child wire itself. It then attaches this page's expressions,
    /// restrictions and observers in ascending attr order and hands attributes 231–257 to
    /// anothermethod0. Several expressions read entries outside 34–257, such as attr[29], attr[30],
    /// attr[56] and attr[74], so those must already exist in formRoot.attr.
    /// </summary>
    public override void buildRef() {
        // These are local aliases for the form-wide arrays. Every attr[i] and node[i] below
        // indexes the whole form, not this page's subNode array.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The lookup is initialised on every call, before the guarded base call, so it runs even
        // when the base wiring is skipped.
        initSubNodeHash();

        // Base wiring runs only while buildRef_hasBeenCalled is false. Everything after this point
        // runs on every call, so the setExpr, setRestriction and setObserver calls below repeat if
        // buildRef is called again.
        if(!buildRef_hasBeenCalled)
            base.buildRef();

        // Each child wires itself before this page attaches its own settings, so every call below
        // is made after the children's calls.
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // attr[34] and attr[35] receive 1 and 2 here. anothermethod0 ends by setting subNode[0]
        // and subNode[1], the Attr objects built with numbers 34 and 35, to 34 and 257.
        attr[34].setExpr(1);
        attr[35].setExpr(2);
        attr[36].setExpr(ValueNothing.valueNothing);
        attr[37].setExpr(ValueNothing.valueNothing);
        // attr[215] and attr[217] both pass attr[37] to GetIsBureauFile, so they are its
        // observers. Any new expression that reads attr[37] belongs in this list too.
        attr[37].setObserver(new AttrRef[] { attr[215], attr[217] });
        attr[38].setExpr(ValueNothing.valueNothing);
        attr[39].setExpr(1);
        // An ExprList over an empty Expr array gives FieldNotes an empty list as its starting
        // value.
        attr[40].setExpr(new ExprList(new Expr[0]));
        attr[41].setExpr(ValueNothing.valueNothing);
        // The condition on attr[41] needs one of attr[121], attr[125] or attr[123] to be true and
        // IsEvalOn(1) to be true. The actions copy the holding slots back into the fields:
        // 235→149, 237→156, 239→188, 241→224 and 243→153. The last copy, 245→109, runs only when
        // attr[125] is false; for example, with attr[125] true the ExprIf runs Cache.c1.ea12
        // instead. attr[42]'s restriction fills the same slots in the reverse direction, so the
        // two pair lists must match.
        attr[41].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprOrBool(
                        new VariableAttr(attr[121]),
                        new ExprOrBool(
                            new VariableAttr(attr[125]), 
                            new VariableAttr(attr[123])
                        )
                    ),
                    new ExprExtFun(
                        "IsEvalOn", 
                        Type.typeBool, 
                        new Expr[] {
                            ValueInt.New(1)
                        }, 
                        Cache.c1.ta10
                    )
                ),
                new Expr[] { 
                    new ActionAssign(
                        attr[149], 
                        new VariableAttr(attr[235]), 
                        false
                    ), 
                    new ActionAssign(
                        attr[156], 
                        new VariableAttr(attr[237]), 
                        false
                    ), 
                    new ActionAssign(
                        attr[188], 
                        new VariableAttr(attr[239]), 
                        false
                    ), 
                    new ActionAssign(
                        attr[224], 
                        new VariableAttr(attr[241]), 
                        false
                    ), 
                    new ActionAssign(
                        attr[153], 
                        new VariableAttr(attr[243]), 
                        false
                    ), 
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[125])
                        ), 
                        new ActionList(
                            new ActionAssign(
                                attr[109], 
                                new VariableAttr(attr[245]), 
                                false
                            )
                        ), 
                        new ActionList(
                            Cache.c1.ea12
                        )
                    )
                }
            )
        );

        // attr[42] starts empty. Its restriction reads attr[149], attr[153], attr[156], attr[188]
        // and attr[224], and each of those lists attr[42] as an observer.
        attr[42].setExpr(ValueNothing.valueNothing);
        // The condition requires one of attr[121], attr[125] or attr[123] to be true and at least
        // one of attr[149], attr[156], attr[188], attr[224], attr[153] or attr[109] to be
        // non-empty. The actions save those values into 235, 237, 239, 241 and 243. They also save
        // into 245, but only when attr[125] is false. For example, with attr[121] true and only
        // attr[224] filled, the condition holds and attr[241] receives attr[224]. The other slots
        // receive the empty values.
        attr[42].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprOrBool(
                        new VariableAttr(attr[121]),
                        new ExprOrBool(
                            new VariableAttr(attr[125]),
                            new VariableAttr(attr[123])
                        )
                    ),
                    new ExprOrBool(
                        new ExprNotEmpty(
                            new VariableAttr(attr[149])
                        ),
                        new ExprOrBool(
                            new ExprNotEmpty(
                                new VariableAttr(attr[156])
                            ),
                            new ExprOrBool(
                                new ExprNotEmpty(
                                    new VariableAttr(attr[188])
                                ),
                                new ExprOrBool(
                                    new ExprNotEmpty(
                                        new VariableAttr(attr[224])
                                    ),
                                    new ExprOrBool(
                                        new ExprNotEmpty(
                                            new VariableAttr(attr[153])
                                        ), 
                                        new ExprNotEmpty(
                                            new VariableAttr(attr[109])
                                        )
                                    )
                                )
                            )
                        )
                    )
                ),
                new Expr[] {
                    new ActionAssign(
                        attr[235], 
                        new VariableAttr(attr[149]), 
                        false
                    ), 
                    new ActionAssign(
                        attr[237], 
                        new VariableAttr(attr[156]), 
                        false
                    ), 
                    new ActionAssign(
                        attr[239], 
                        new VariableAttr(attr[188]), 
                        false
                    ), 
                    new ActionAssign(
                        attr[241], 
                        new VariableAttr(attr[224]), 
                        false
                    ), 
                    new ActionAssign(
                        attr[243], 
                        new VariableAttr(attr[153]), 
                        false
                    ), 
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[125])
                        ), 
                        new ActionList(
                            new ActionAssign(
                                attr[245], 
                                new VariableAttr(attr[109]), 
                                false
                            )
                        ), 
                        new ActionList(Cache.c1.ea12)
                    )
                }
            )
        );

        // Text attributes 43–49 take cached strings as their values. The ones that attr[249] can
        // return list attr[249] as an observer, whether it is passed alone or as a one-element
        // array.
        attr[43].setExpr(Cache.c3.s1070);
        attr[43].setObserver(attr[249]);
        attr[44].setExpr(Cache.c2.s879);
        attr[44].setObserver(attr[249]);
        attr[45].setExpr(Cache.c3.s1072);
        attr[45].setObserver(new AttrRef[] { attr[249] });
        attr[46].setExpr(Cache.c3.s1071);
        attr[46].setObserver(attr[249]);
        attr[47].setExpr(Cache.c3.s1073);
        attr[47].setObserver(attr[249]);
        // attr[48] gets no observer, because attr[249]'s expression never returns it, unlike 43–47
        // and 49.
        attr[48].setExpr(Cache.c3.s1074);
        attr[49].setExpr(Cache.c3.s1026);
        attr[49].setObserver(new AttrRef[] { attr[249] });

        // attr[140], the value of field 139, defaults to the attribute addressed by
        // AttrRefWithIndex(0, 336, 7, valueInt1) rather than to a constant on this page.
        attr[140].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 336, 7, ValueInt.valueInt1)
            )
        );

        // The first restriction applies when PnrOk rejects attr[140] and ExprIsLocked holds. It
        // calls Msg with Cache.c1.s28 and s29 through an ExprIf whose condition is the constant 1,
        // so that branch is always the one taken. The second applies when the SSN2String length is
        // below Cache.c2.i539, PnrOk accepts the value and it is not empty. It calls Msg with
        // Cache.c1.s377 and Cache.c14.s6914 and sets attr[141] to 0.
        attr[140].setRestriction(new Restriction[] {
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun(
                            "PnrOk", 
                            Type.typeBool, 
                            new Expr[]{
                                new VariableAttr(attr[140])
                            },
                            Cache.c1.ta27
                        )
                    ),
                    new ExprIsLocked(
                        new VariableAttr(attr[140])
                    )
                ),
                new Expr[]{
                    new ExprIf(
                        ValueInt.New(1), 
                        new ActionList(
                            new ExprExtFun(
                                "Msg", 
                                Type.typeBool, 
                                new Expr[] { 
                                    Cache.c1.s28, 
                                    Cache.c1.s29, 
                                    ValueString.valueString0 
                                },
                                Cache.c1.ta30
                            )
                        ),
                        new ActionList(
                            Cache.c1.ea12
                        )
                    )
                }
            ),
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprLtInt(
                            new ExprStringLength(
                                new ExprSSN2String(
                                    new VariableAttr(attr[140])
                                )
                            ),
                            Cache.c2.i539
                        ),
                        new ExprExtFun(
                            "PnrOk",
                            Type.typeBool,
                            new Expr[] { 
                                new VariableAttr(attr[140])
                            },
                            Cache.c1.ta27
                        )
                    ),
                    new ExprNotEmpty(
                        new VariableAttr(attr[140])
                    )
                ),
                new Expr[] {
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(
                            new ExprExtFun(
                                "Msg",
                                Type.typeBool,
                                new Expr[] { 
                                    Cache.c1.s377,
                                    Cache.c14.s6914,
                                    ValueString.valueString0
                                },
                                Cache.c1.ta30),
                            new ActionAssign(
                                attr[141],
                                ValueInt.New(0),
                                false
                            )
                        ),
                        new ActionList(
                            Cache.c1.ea12
                        )
                    ),    
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(
                                attr[140],
                                ValueNothing.valueNothing,
                                false
                            )
                        ),
                        new ActionList(
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(
                                    new ActionAssign(
                                        attr[140],
                                        ValueInt.New(0),
                                        true
                                    )
                                ),
                                new ActionList(
                                    Cache.c1.ea12
                                )
                            )
                        )
                    )
                }
            ),
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ActionSend(
                        node[139], 
                        "Set",
                        ValueInt.valueInt0
                    )
                }
            )
        });

        // This is the observer list for attr[140]: attr[141], whose restriction reads attr[140],
        // plus 49 AttrRefWithSelection entries into other nodes, all ending in 2, 7. The entry
        // (135, 253, 2, 7) pairs with attr[253], whose expression reads AttrRefWithIndex(135, 140,
        // …).
        attr[140].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(0, 29, 2, 7),
                new AttrRefWithSelection(144, 1174, 2, 7),
                new AttrRefWithSelection(144, 848, 2, 7),
                new AttrRefWithSelection(143, 1174, 2, 7),
                new AttrRefWithSelection(143, 848, 2, 7),
                attr[141],
                new AttrRefWithSelection(130, 949, 2, 7),
                new AttrRefWithSelection(103, 136, 2, 7),
                new AttrRefWithSelection(102, 44, 2, 7),
                new AttrRefWithSelection(98, 294, 2, 7),
                new AttrRefWithSelection(95, 75, 2, 7),
                new AttrRefWithSelection(92, 135, 2, 7),
                new AttrRefWithSelection(86, 119, 2, 7),
                new AttrRefWithSelection(85, 259, 2, 7),
                new AttrRefWithSelection(81, 134, 2, 7),
                new AttrRefWithSelection(80, 55, 2, 7),
                new AttrRefWithSelection(78, 185, 2, 7),
                new AttrRefWithSelection(78, 133, 2, 7),
                new AttrRefWithSelection(75, 282, 2, 7),
                new AttrRefWithSelection(72, 703, 2, 7),
                new AttrRefWithSelection(71, 203, 2, 7),
                new AttrRefWithSelection(70, 183, 2, 7),
                new AttrRefWithSelection(68, 223, 2, 7),
                new AttrRefWithSelection(66, 352, 2, 7),
                new AttrRefWithSelection(65, 284, 2, 7),
                new AttrRefWithSelection(64, 187, 2, 7),
                new AttrRefWithSelection(63, 70, 2, 7),
                new AttrRefWithSelection(61, 459, 2, 7),
                new AttrRefWithSelection(60, 299, 2, 7),
                new AttrRefWithSelection(59, 393, 2, 7),
                new AttrRefWithSelection(58, 122, 2, 7),
                new AttrRefWithSelection(57, 457, 2, 7),
                new AttrRefWithSelection(49, 322, 2, 7),
                new AttrRefWithSelection(47, 82, 2, 7),
                new AttrRefWithSelection(40, 288, 2, 7),
                new AttrRefWithSelection(35, 270, 2, 7),
                new AttrRefWithSelection(37, 161, 2, 7),
                new AttrRefWithSelection(36, 184, 2, 7),
                new AttrRefWithSelection(34, 328, 2, 7),
                new AttrRefWithSelection(33, 297, 2, 7),
                new AttrRefWithSelection(0, 179, 2, 7),
                new AttrRefWithSelection(28, 190, 2, 7),
                new AttrRefWithSelection(25, 53, 2, 7),
                new AttrRefWithSelection(26, 167, 2, 7),
                new AttrRefWithSelection(135, 253, 2, 7),
                new AttrRefWithSelection(13, 233, 2, 7),
                new AttrRefWithSelection(0, 73, 2, 7),
                new AttrRefWithSelection(19, 86, 2, 7),
                new AttrRefWithSelection(17, 104, 2, 7),
                new AttrRefWithSelection(16, 38, 2, 7)
            }
        );

        // attr[141] starts at 1. Its restriction sets it to 0 whenever the condition of
        // attr[140]'s second restriction fails: the length is not below Cache.c2.i539, PnrOk is
        // false, or the value is empty. For example, an empty attr[140] makes ExprNotEmpty false,
        // so the inner And is false and its ExprNot is true, and attr[141] becomes 0.
        attr[141].setExpr(1);
        attr[141].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprLtInt(
                                new ExprStringLength(
                                    new ExprSSN2String(
                                        new VariableAttr(attr[140])
                                    )
                                ), 
                                Cache.c2.i539
                            ), 
                            new ExprExtFun(
                                "PnrOk", 
                                Type.typeBool, 
                                new Expr[] { 
                                    new VariableAttr(attr[140])
                                }, 
                                Cache.c1.ta27
                            )
                        ), 
                        new ExprNotEmpty(
                            new VariableAttr(attr[140])
                        )
                    )
                ),
                new Expr[] { 
                    new ActionAssign(
                        attr[141], 
                        ValueInt.New(0), 
                        true
                    )
                }
            )
        );

        // From here on, most plain string values either start empty or pull a default through
        // AttrRefWithIndex. Their observer lists hold AttrRefWithSelection entries into other
        // nodes, and only the node and slot numbers change from one field to the next.
        attr[143].setExpr(ValueNothing.valueNothing);
        attr[143].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(0, 43, 2, 7),
                new AttrRefWithSelection(0, 38, 2, 7),
                new AttrRefWithSelection(102, 46, 2, 7),
                new AttrRefWithSelection(0, 63, 2, 7),
                new AttrRefWithSelection(8, 30, 2, 7)
            }
        );
        // attr[145] defaults from AttrRefWithIndex(0, 322, 7, valueInt1). Every four-argument
        // AttrRefWithIndex default on this page ends with the same 7 and valueInt1.
        attr[145].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 322, 7, ValueInt.valueInt1)
            )
        );
        attr[145].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(0, 44, 2, 7),
                new AttrRefWithSelection(0, 37, 2, 7),
                new AttrRefWithSelection(0, 65, 2, 7),
                new AttrRefWithSelection(8, 32, 2, 7)
            }
        );
        attr[147].setExpr(ValueNothing.valueNothing);
        attr[147].setObserver(
            new AttrRefWithSelection(0, 129, 2, 7)
        );
        // attr[149], the value of field 148, gets the same three restrictions as attr[140].
        // attr[150] takes the place of attr[141], and node[148] the place of node[139].
        attr[149].setExpr(ValueNothing.valueNothing);
        attr[149].setRestriction(
            new Restriction[] {
                new Restriction(
                    new ExprAndBool(
                        new ExprNot(
                            new ExprExtFun(
                                "PnrOk", 
                                Type.typeBool, 
                                new Expr[] { 
                                    new VariableAttr(attr[149])
                                }, 
                                Cache.c1.ta27
                            )
                        ),
                        new ExprIsLocked(
                            new VariableAttr(attr[149])
                        )
                    ), 
                    new Expr[] {
                        new ExprIf(
                            ValueInt.New(1), 
                            new ActionList(
                                new ExprExtFun(
                                    "Msg", 
                                    Type.typeBool, 
                                    new Expr[] { 
                                        Cache.c1.s28, 
                                        Cache.c1.s29, 
                                        ValueString.valueString0 
                                    }, 
                                    Cache.c1.ta30
                                )
                            ), 
                            new ActionList(
                                Cache.c1.ea12
                            )
                        )
                    }
                ), 
                new Restriction(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprLtInt(
                                new ExprStringLength(
                                    new ExprSSN2String(
                                        new VariableAttr(attr[149])
                                    )
                                ), 
                                Cache.c2.i539
                            ), 
                            new ExprExtFun(
                                "PnrOk", 
                                Type.typeBool, 
                                new Expr[] { 
                                    new VariableAttr(attr[149])
                                }, 
                                Cache.c1.ta27
                            )
                        ), 
                        new ExprNotEmpty(
                            new VariableAttr(attr[149])
                        )
                    ), 
                    new Expr[] {
                        new ExprIf(
                            ValueInt.New(1), 
                            new ActionList(
                                new ExprExtFun(
                                    "Msg", 
                                    Type.typeBool, 
                                    new Expr[] { 
                                        Cache.c1.s377, 
                                        Cache.c14.s6914, 
                                        ValueString.valueString0 
                                    }, 
                                    Cache.c1.ta30
                                ), 
                                new ActionAssign(
                                    attr[150], 
                                    ValueInt.New(0), 
                                    false
                                )
                            ), 
                            new ActionList(
                                Cache.c1.ea12
                            )
                        ), 
                        new ExprIf(
                            ValueInt.New(0), 
                            new ActionList(
                                new ActionAssign(
                                    attr[149], 
                                    ValueNothing.valueNothing, 
                                    false
                                )
                            ), 
                            new ActionList(
                                new ExprIf(
                                    ValueInt.New(0), 
                                    new ActionList(
                                        new ActionAssign(
                                            attr[149], 
                                            ValueInt.New(0), 
                                            true
                                        )
                                    ), 
                                    new ActionList(
                                        Cache.c1.ea12
                                    )
                                )
                            )
                        )
                    }
                ), 
                new Restriction(
                    ValueInt.New(0), 
                    new Expr[] {
                        new ActionSend(
                            node[148], 
                            "Set", 
                            ValueInt.valueInt0
                        )
                    }
                )
            }
        );
        // attr[150] and attr[42] read attr[149] on this page, so they are in this list. The entry
        // (135, 255, 2, 7) pairs with attr[255], whose expression reads AttrRefWithIndex(135, 149,
        // …).
        attr[149].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(144, 1172, 2, 7), 
                new AttrRefWithSelection(144, 850, 2, 7), 
                new AttrRefWithSelection(143, 1172, 2, 7), 
                new AttrRefWithSelection(143, 850, 2, 7), 
                new AttrRefWithSelection(142, 41, 2, 7), 
                attr[150], 
                attr[42], 
                new AttrRefWithSelection(13, 7323, 2, 7), 
                new AttrRefWithSelection(13, 695, 2, 7), 
                new AttrRefWithSelection(135, 255, 2, 7), 
                new AttrRefWithSelection(13, 300, 2, 7)
            }
        );
        // Like attr[141], attr[150] starts at 1. It is set to 0 whenever attr[149] is empty, is
        // rejected by PnrOk, or has an SSN2String length that is not below Cache.c2.i539.
        attr[150].setExpr(1);
        attr[150].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprLtInt(
                                new ExprStringLength(
                                    new ExprSSN2String(
                                        new VariableAttr(attr[149])
                                    )
                                ), 
                                Cache.c2.i539
                            ), 
                            new ExprExtFun(
                                "PnrOk", 
                                Type.typeBool, 
                                new Expr[] { 
                                    new VariableAttr(attr[149])
                                }, 
                                Cache.c1.ta27
                            )
                        ), 
                        new ExprNotEmpty(
                            new VariableAttr(attr[149])
                        )
                    )
                ), 
                new Expr[] {
                    new ActionAssign(
                        attr[150], 
                        ValueInt.New(0), 
                        true
                    )
                }
            )
        );
        // This extra slot of field 148 is true when any of attr[121], attr[123] or attr[125] is
        // true. attr[154], attr[157], attr[189] and attr[225] use the same expression, while
        // attr[218] leaves out attr[125].
        attr[151].setExpr(
            new ExprOrBool(
                new VariableAttr(attr[121]),
                new ExprOrBool(
                    new VariableAttr(attr[123]),
                    new VariableAttr(attr[125])
                )
            )
        );
        // attr[153] is one of the six values that attr[42]'s condition checks, which is why
        // attr[42] is its only observer.
        attr[153].setExpr(ValueNothing.valueNothing);
        attr[153].setObserver(attr[42]);
        attr[154].setExpr(
            new ExprOrBool(
                new VariableAttr(attr[121]),
                new ExprOrBool(
                    new VariableAttr(attr[123]),
                    new VariableAttr(attr[125])
                )
            )
        );
        // attr[156] and attr[188] carry identical observer lists, including attr[42], which reads
        // both. Both values are also written back by attr[41], from attr[237] and attr[239].
        attr[156].setExpr(ValueNothing.valueNothing);
        attr[156].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(144, 1289, 2, 7), 
                new AttrRefWithSelection(144, 48, 2, 7), 
                new AttrRefWithSelection(143, 1289, 2, 7), 
                new AttrRefWithSelection(143, 48, 2, 7), 
                new AttrRefWithSelection(142, 37, 2, 7), 
                attr[42], 
                new AttrRefWithSelection(13, 7323, 2, 7), 
                new AttrRefWithSelection(13, 690, 2, 7), 
                new AttrRefWithSelection(0, 107, 2, 7)
            }
        );
        attr[157].setExpr(
            new ExprOrBool(
                new VariableAttr(attr[121]),
                new ExprOrBool(
                    new VariableAttr(attr[123]),
                    new VariableAttr(attr[125])
                )
            )
        );
        // Editing the memo text updates attr[160], which holds its length plus one. For example,
        // "solmeren" gives 4 and an empty memo gives 1.
        attr[159].setExpr(ValueNothing.valueNothing);
        // attr[160] is the only observer of attr[159] because it is the only expression here that
        // reads the memo text.
        attr[159].setObserver(attr[160]);
        // The value is derived as the string length plus ValueInt.valueInt1. Taking that as one, a
        // memo holding five characters gives 5 + 1 = 6.
        attr[160].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(attr[159])
                ), 
                ValueInt.valueInt1
            )
        );
        // attr[162], the value of field 161, starts empty and has two references on node 0 as
        // observers.
        attr[162].setExpr(ValueNothing.valueNothing);
        attr[162].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(0, 121, 2, 7),
                new AttrRefWithSelection(0, 28, 2, 7)
            }
        );
        // attr[164], the value of currency field 163, starts at 1 and is set to zero decimals.
        // attr[199] gets the same Decimals setting.
        attr[164].setExpr(1);
        attr[164].Decimals = 0;
        attr[166].setExpr(ValueNothing.valueNothing);
        attr[166].setObserver(
            new AttrRefWithSelection(0, 107, 2, 7)
        );
        // attr[168] defaults from AttrRefWithIndex(0, 320, …) and has one restriction. When
        // ExprIsLocked holds and PnrOk rejects the value, Msg runs with Cache.c1.s28 and s29.
        // Unlike attr[140] and attr[149], it has no length check and no second attribute to reset.
        attr[168].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 320, 7, ValueInt.valueInt1)
            )
        );
        attr[168].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(attr[168])
                    ),
                    new ExprNot(
                        new ExprExtFun(
                            "PnrOk",
                            Type.typeBool,
                            new Expr[] { 
                                new VariableAttr(attr[168])
                            },
                            Cache.c1.ta27
                        )
                    )
                ),
                new Expr[] {
                    new ExprIf(
                        ValueInt.New(1), 
                        new ActionList(
                            new ExprExtFun(
                                "Msg", 
                                Type.typeBool, 
                                new Expr[] { 
                                    Cache.c1.s28, 
                                    Cache.c1.s29, 
                                    ValueString.valueString0 
                                }, 
                                Cache.c1.ta30
                            )
                        ),
                        new ActionList(Cache.c1.ea12)
                    )
                }
            )
        );
        attr[168].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(130, 1681, 2, 7), 
                new AttrRefWithSelection(0, 111, 2, 7)
            }
        );
        attr[170].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 338, 7, ValueInt.valueInt1)
            )
        );
        attr[170].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(0, 77, 2, 7), 
                new AttrRefWithSelection(0, 107, 2, 7)
            }
        );
        // attr[172] starts empty rather than taking a default, but it has the same
        // locked-and-rejected message restriction as attr[168].
        attr[172].setExpr(ValueNothing.valueNothing);
        attr[172].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(attr[172])
                    ),
                    new ExprNot(
                        new ExprExtFun(
                            "PnrOk",
                            Type.typeBool,
                            new Expr[] { 
                                new VariableAttr(attr[172])
                            },
                            Cache.c1.ta27
                        )
                    )
                ),
                new Expr[] {
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(
                            new ExprExtFun(
                                "Msg", 
                                Type.typeBool, 
                                new Expr[] { 
                                    Cache.c1.s28, 
                                    Cache.c1.s29, 
                                    ValueString.valueString0 
                                }, 
                                Cache.c1.ta30
                            )
                        ),
                        new ActionList(Cache.c1.ea12)
                    )
                }
            )
        );
        // Besides selection references into other nodes, attr[172]'s observers include attr[341],
        // attr[354], attr[358], attr[369], attr[384], attr[399], attr[414] and attr[427]. All of
        // these lie beyond this page's 34–257 span.
        attr[172].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(130, 2341, 2, 7),
                new AttrRefWithSelection(130, 2209, 2, 7),
                new AttrRefWithSelection(130, 2089, 2, 7),
                new AttrRefWithSelection(130, 1957, 2, 7),
                new AttrRefWithSelection(130, 1849, 2, 7),
                new AttrRefWithSelection(130, 1777, 2, 7),
                new AttrRefWithSelection(130, 1729, 2, 7),
                new AttrRefWithSelection(130, 1717, 2, 7),
                new AttrRefWithSelection(130, 1081, 2, 7),
                new AttrRefWithSelection(101, 248, 2, 7),
                new AttrRefWithSelection(99, 188, 2, 7),
                new AttrRefWithSelection(97, 63, 2, 7),
                new AttrRefWithSelection(94, 94, 2, 7),
                new AttrRefWithSelection(90, 75, 2, 7),
                new AttrRefWithSelection(91, 81, 2, 7),
                new AttrRefWithSelection(76, 197, 2, 7),
                new AttrRefWithSelection(64, 143, 2, 7),
                new AttrRefWithSelection(63, 134, 2, 7),
                new AttrRefWithSelection(61, 457, 2, 7),
                new AttrRefWithSelection(60, 393, 2, 7),
                new AttrRefWithSelection(52, 138, 2, 7),
                new AttrRefWithSelection(50, 162, 2, 7),
                new AttrRefWithSelection(45, 126, 2, 7),
                new AttrRefWithSelection(46, 41, 2, 7),
                new AttrRefWithSelection(44, 244, 2, 7),
                new AttrRefWithSelection(32, 44, 2, 7),
                new AttrRefWithSelection(0, 71, 2, 7),
                attr[427],
                attr[414],
                attr[399],
                attr[384],
                attr[369],
                attr[354],
                attr[341],
                attr[358]}
        );
        // attr[174], the value of boolean field 173, comes from the external boolean function
        // named in the call, evaluated with argument 1. It uses Cache.c1.ta10, the same type
        // argument that IsEvalOn and GetIsBureauFile use.
        attr[174].setExpr(
            new ExprExtFun(
                "GetTelnezoUseSsnFromKIFP", 
                Type.typeBool, 
                new Expr[] { ValueInt.New(1) }, 
                Cache.c1.ta10
            )
        );
        // attr[176] and attr[182] default from positions 326 and 328. Their long observer lists
        // are the same except for the first two entries: (0, 117) and (0, 39) here, against (0,
        // 119) and (0, 40) for attr[182].
        attr[176].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 326, 7, ValueInt.valueInt1)
            )
        );
        attr[176].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(0, 117, 2, 7), 
                new AttrRefWithSelection(0, 39, 2, 7), 
                new AttrRefWithSelection(144, 988, 2, 7), 
                new AttrRefWithSelection(143, 988, 2, 7), 
                new AttrRefWithSelection(125, 101, 2, 7), 
                new AttrRefWithSelection(105, 73, 2, 7), 
                new AttrRefWithSelection(104, 67, 2, 7), 
                new AttrRefWithSelection(103, 145, 2, 7), 
                new AttrRefWithSelection(102, 42, 2, 7), 
                new AttrRefWithSelection(101, 226, 2, 7), 
                new AttrRefWithSelection(99, 298, 2, 7), 
                new AttrRefWithSelection(95, 99, 2, 7), 
                new AttrRefWithSelection(94, 92, 2, 7), 
                new AttrRefWithSelection(92, 99, 2, 7), 
                new AttrRefWithSelection(85, 219, 2, 7), 
                new AttrRefWithSelection(81, 91, 2, 7), 
                new AttrRefWithSelection(80, 95, 2, 7), 
                new AttrRefWithSelection(78, 317, 2, 7), 
                new AttrRefWithSelection(76, 141, 2, 7), 
                new AttrRefWithSelection(75, 255, 2, 7), 
                new AttrRefWithSelection(72, 681, 2, 7), 
                new AttrRefWithSelection(71, 181, 2, 7), 
                new AttrRefWithSelection(70, 192, 2, 7), 
                new AttrRefWithSelection(68, 300, 2, 7), 
                new AttrRefWithSelection(66, 256, 2, 7), 
                new AttrRefWithSelection(65, 395, 2, 7), 
                new AttrRefWithSelection(64, 99, 2, 7), 
                new AttrRefWithSelection(63, 109, 2, 7), 
                new AttrRefWithSelection(61, 443, 2, 7), 
                new AttrRefWithSelection(60, 364, 2, 7), 
                new AttrRefWithSelection(59, 371, 2, 7), 
                new AttrRefWithSelection(58, 96, 2, 7), 
                new AttrRefWithSelection(57, 411, 2, 7), 
                new AttrRefWithSelection(54, 227, 2, 7), 
                new AttrRefWithSelection(49, 263, 2, 7), 
                new AttrRefWithSelection(48, 168, 2, 7), 
                new AttrRefWithSelection(47, 152, 2, 7), 
                new AttrRefWithSelection(45, 200, 2, 7), 
                new AttrRefWithSelection(46, 119, 2, 7), 
                new AttrRefWithSelection(44, 222, 2, 7), 
                new AttrRefWithSelection(40, 165, 2, 7), 
                new AttrRefWithSelection(38, 115, 2, 7), 
                new AttrRefWithSelection(39, 271, 2, 7), 
                new AttrRefWithSelection(35, 251, 2, 7), 
                new AttrRefWithSelection(37, 585, 2, 7), 
                new AttrRefWithSelection(36, 322, 2, 7), 
                new AttrRefWithSelection(34, 286, 2, 7), 
                new AttrRefWithSelection(33, 165, 2, 7), 
                new AttrRefWithSelection(32, 111, 2, 7), 
                new AttrRefWithSelection(28, 233, 2, 7), 
                new AttrRefWithSelection(27, 74, 2, 7), 
                new AttrRefWithSelection(25, 45, 2, 7), 
                new AttrRefWithSelection(26, 149, 2, 7), 
                new AttrRefWithSelection(13, 276, 2, 7), 
                attr[429],
                attr[416],
                attr[401],
                attr[386],
                attr[371],
                attr[356],
                attr[343],
                attr[377], 
                new AttrRefWithSelection(19, 66, 2, 7), 
                new AttrRefWithSelection(0, 107, 2, 7),
                new AttrRefWithSelection(0, 57, 2, 7), 
                new AttrRefWithSelection(16, 54, 2, 7)
            }
        );
        // The defaults for attr[178], attr[182], attr[186], attr[203], attr[207] and attr[209]
        // come from node-0 AttrRefWithIndex positions 298, 328, 318, 308, 304 and 310. Values such
        // as attr[180] start from valueNothing instead.
        attr[178].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 298, 7, ValueInt.valueInt1)
            )
        );
        attr[178].setObserver(
            new AttrRefWithSelection(0, 97, 2, 7)
        );
        attr[180].setExpr(ValueNothing.valueNothing);
        attr[180].setObserver(
            new AttrRefWithSelection(0, 99, 2, 7)
        );
        attr[182].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 328, 7, ValueInt.valueInt1)
            )
        );
        attr[182].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(0, 119, 2, 7), 
                new AttrRefWithSelection(0, 40, 2, 7), 
                new AttrRefWithSelection(144, 988, 2, 7), 
                new AttrRefWithSelection(143, 988, 2, 7), 
                new AttrRefWithSelection(125, 101, 2, 7), 
                new AttrRefWithSelection(105, 73, 2, 7), 
                new AttrRefWithSelection(104, 67, 2, 7), 
                new AttrRefWithSelection(103, 145, 2, 7), 
                new AttrRefWithSelection(102, 42, 2, 7), 
                new AttrRefWithSelection(101, 226, 2, 7), 
                new AttrRefWithSelection(99, 298, 2, 7), 
                new AttrRefWithSelection(95, 99, 2, 7), 
                new AttrRefWithSelection(94, 92, 2, 7), 
                new AttrRefWithSelection(92, 99, 2, 7), 
                new AttrRefWithSelection(85, 219, 2, 7), 
                new AttrRefWithSelection(81, 91, 2, 7), 
                new AttrRefWithSelection(80, 95, 2, 7), 
                new AttrRefWithSelection(78, 317, 2, 7), 
                new AttrRefWithSelection(76, 141, 2, 7), 
                new AttrRefWithSelection(75, 255, 2, 7), 
                new AttrRefWithSelection(72, 681, 2, 7), 
                new AttrRefWithSelection(71, 181, 2, 7), 
                new AttrRefWithSelection(70, 192, 2, 7), 
                new AttrRefWithSelection(68, 300, 2, 7), 
                new AttrRefWithSelection(66, 256, 2, 7), 
                new AttrRefWithSelection(65, 395, 2, 7), 
                new AttrRefWithSelection(64, 99, 2, 7), 
                new AttrRefWithSelection(63, 109, 2, 7), 
                new AttrRefWithSelection(61, 443, 2, 7), 
                new AttrRefWithSelection(60, 364, 2, 7), 
                new AttrRefWithSelection(59, 371, 2, 7), 
                new AttrRefWithSelection(58, 96, 2, 7), 
                new AttrRefWithSelection(57, 411, 2, 7), 
                new AttrRefWithSelection(54, 227, 2, 7), 
                new AttrRefWithSelection(49, 263, 2, 7), 
                new AttrRefWithSelection(48, 168, 2, 7), 
                new AttrRefWithSelection(47, 152, 2, 7), 
                new AttrRefWithSelection(45, 200, 2, 7), 
                new AttrRefWithSelection(46, 119, 2, 7), 
                new AttrRefWithSelection(44, 222, 2, 7), 
                new AttrRefWithSelection(40, 165, 2, 7), 
                new AttrRefWithSelection(38, 115, 2, 7), 
                new AttrRefWithSelection(39, 271, 2, 7), 
                new AttrRefWithSelection(35, 251, 2, 7), 
                new AttrRefWithSelection(37, 585, 2, 7), 
                new AttrRefWithSelection(36, 322, 2, 7), 
                new AttrRefWithSelection(34, 286, 2, 7), 
                new AttrRefWithSelection(33, 165, 2, 7), 
                new AttrRefWithSelection(32, 111, 2, 7), 
                new AttrRefWithSelection(28, 233, 2, 7), 
                new AttrRefWithSelection(27, 74, 2, 7), 
                new AttrRefWithSelection(25, 45, 2, 7), 
                new AttrRefWithSelection(26, 149, 2, 7), 
                new AttrRefWithSelection(13, 276, 2, 7), 
                attr[429],
                attr[416],
                attr[401],
                attr[386],
                attr[371],
                attr[356],
                attr[343],
                attr[377],
                new AttrRefWithSelection(19, 66, 2, 7), 
                new AttrRefWithSelection(0, 107, 2, 7),
                new AttrRefWithSelection(0, 57, 2, 7), 
                new AttrRefWithSelection(16, 54, 2, 7)
            }
        );
        // attr[184], the value of amount field 183, starts empty. Its four observers point into
        // nodes 67, 126, 0 and 68.
        attr[184].setExpr(ValueNothing.valueNothing);
        attr[184].setObserver(
            new AttrRef[] { 
                new AttrRefWithSelection(67, 270, 2, 7), 
                new AttrRefWithSelection(126, 2427, 2, 7), 
                new AttrRefWithSelection(0, 113, 2, 7), 
                new AttrRefWithSelection(68, 341, 2, 7)
            }
        );
        // attr[186] defaults from AttrRefWithIndex(0, 318, …). Its observers include attr[345],
        // attr[360], attr[373], attr[388], attr[392], attr[403], attr[418] and attr[431], all
        // outside this page's span.
        attr[186].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 318, 7, ValueInt.valueInt1)
            )
        );
        attr[186].setObserver(
            new AttrRef[] { 
                new AttrRefWithSelection(0, 30, 2, 7), 
                new AttrRefWithSelection(144, 1162, 2, 7), 
                new AttrRefWithSelection(144, 838, 2, 7), 
                new AttrRefWithSelection(143, 1162, 2, 7), 
                new AttrRefWithSelection(143, 838, 2, 7), 
                new AttrRefWithSelection(140, 341, 2, 7), 
                new AttrRefWithSelection(139, 341, 2, 7), 
                new AttrRefWithSelection(105, 58, 2, 7), 
                new AttrRefWithSelection(104, 58, 2, 7), 
                new AttrRefWithSelection(103, 134, 2, 7), 
                new AttrRefWithSelection(98, 296, 2, 7), 
                new AttrRefWithSelection(92, 125, 2, 7), 
                new AttrRefWithSelection(86, 129, 2, 7), 
                new AttrRefWithSelection(78, 311, 2, 7), 
                new AttrRefWithSelection(70, 181, 2, 7), 
                new AttrRefWithSelection(0, 79, 2, 7), 
                new AttrRefWithSelection(68, 310, 2, 7), 
                new AttrRefWithSelection(54, 229, 2, 7), 
                new AttrRefWithSelection(49, 284, 2, 7), 
                new AttrRefWithSelection(47, 100, 2, 7), 
                new AttrRefWithSelection(40, 188, 2, 7), 
                new AttrRefWithSelection(35, 272, 2, 7), 
                new AttrRefWithSelection(37, 651, 2, 7), 
                new AttrRefWithSelection(36, 403, 2, 7), 
                new AttrRefWithSelection(28, 243, 2, 7), 
                new AttrRefWithSelection(27, 247, 2, 7), 
                new AttrRefWithSelection(13, 286, 2, 7), 
                attr[431],
                attr[418],
                attr[403],
                attr[388],
                attr[373],
                attr[360],
                attr[345],
                attr[392], 
                new AttrRefWithSelection(19, 72, 2, 7),
                new AttrRefWithSelection(16, 58, 2, 7)
            }
        );
        // This is the same observer list as attr[156]. attr[42] reads attr[188], and attr[41]
        // writes into it from attr[239].
        attr[188].setExpr(ValueNothing.valueNothing);
        attr[188].setObserver(
            new AttrRef[] { 
                new AttrRefWithSelection(144, 1289, 2, 7), 
                new AttrRefWithSelection(144, 48, 2, 7), 
                new AttrRefWithSelection(143, 1289, 2, 7), 
                new AttrRefWithSelection(143, 48, 2, 7), 
                new AttrRefWithSelection(142, 37, 2, 7), 
                attr[42], 
                new AttrRefWithSelection(13, 7323, 2, 7), 
                new AttrRefWithSelection(13, 690, 2, 7), 
                new AttrRefWithSelection(0, 107, 2, 7)
            }
        );
        attr[189].setExpr(
            new ExprOrBool(
                new VariableAttr(attr[121]), 
                new ExprOrBool(
                    new VariableAttr(attr[123]),
                    new VariableAttr(attr[125])
                )
            )
        );
        // attr[191] starts as Cache.c7.s3249, which is the fourth string that attr[233] compares
        // against. Unless one of the first three compared strings also matches, attr[233]
        // therefore takes attr[227] by default. attr[233] is in this list because it reads
        // attr[191].
        attr[191].setExpr(Cache.c7.s3249);
        attr[191].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(0, 145, 2, 7),
                attr[233],
                new AttrRefWithSelection(0, 169, 2, 7),
                new AttrRefWithSelection(0, 107, 2, 7)
            }
        );
        // attr[193] and attr[195], the values of fields 192 and 194, start empty. Only attr[193]
        // gets an observer.
        attr[193].setExpr(ValueNothing.valueNothing);
        attr[193].setObserver(
            new AttrRefWithSelection(0, 109, 2, 7)
        );
        attr[195].setExpr(ValueNothing.valueNothing);
        // Each e-mail value, at 197, 224, 227, 229 and 231, has one restriction. When IsValidEMail
        // rejects the value and ExprIsLocked holds, Msg runs with Cache.c1.s28 and Cache.c5.s2480.
        // Here the Msg call sits directly in the action array rather than inside an ExprIf.
        attr[197].setExpr(ValueNothing.valueNothing);
        attr[197].setRestriction(
            new Restriction[] {
                new Restriction(
                    new ExprAndBool(
                        new ExprNot(
                            new ExprExtFun(
                                "IsValidEMail", 
                                Type.typeBool, 
                                new Expr[] { 
                                    new VariableAttr(attr[197])
                                }, 
                                Cache.c1.ta145
                            )
                        ),
                        new ExprIsLocked(
                            new VariableAttr(attr[197])
                        )
                    ), 
                    new Expr[] {
                        new ExprExtFun(
                            "Msg", 
                            Type.typeBool, 
                            new Expr[] { 
                                Cache.c1.s28, 
                                Cache.c5.s2480, 
                                ValueString.valueString0}, 
                                Cache.c1.ta30
                        )
                    }
                )
            }
        );
        // attr[233] reads attr[197], so it is listed here. attr[224], attr[227], attr[229] and
        // attr[231] also list attr[233].
        attr[197].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(130, 3853, 2, 7),
                new AttrRefWithSelection(102, 40, 2, 7),
                attr[233],
                new AttrRefWithSelection(0, 169, 2, 7)
            }
        );
        // attr[199] starts empty with zero decimals. attr[201] is its only observer, because
        // attr[201]'s expression tests whether attr[199] is locked.
        attr[199].setExpr(ValueNothing.valueNothing);
        attr[199].Decimals = 0;
        attr[199].setObserver(attr[201]);
        // The boolean value at 201 is true exactly when ExprIsLocked reports attr[199] as locked.
        // Its five observers sit on nodes 0 and 130–133.
        attr[201].setExpr(
            new ExprIsLocked(
                new VariableAttr(attr[199])
            )
        );
        attr[201].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(0, 153, 2, 7),
                new AttrRefWithSelection(133, 25, 2, 7),
                new AttrRefWithSelection(132, 25, 2, 7),
                new AttrRefWithSelection(131, 25, 2, 7),
                new AttrRefWithSelection(130, 25, 2, 7)
            }
        );
        attr[203].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 308, 7, ValueInt.valueInt1)
            )
        );
        attr[203].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(0, 115, 2, 7), 
                new AttrRefWithSelection(0, 107, 2, 7)
            }
        );
        // attr[205] carries the same locked-and-rejected PnrOk message as attr[168] and attr[172].
        attr[205].setExpr(ValueNothing.valueNothing);
        attr[205].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(attr[205])
                    ),
                    new ExprNot(
                        new ExprExtFun(
                            "PnrOk", 
                            Type.typeBool, 
                            new Expr[] {
                                new VariableAttr(attr[205])
                            }, 
                            Cache.c1.ta27
                        )
                    )
                ),
                new Expr[] {
                    new ExprIf(
                        ValueInt.New(1), 
                        new ActionList(
                            new ExprExtFun(
                                "Msg", 
                                Type.typeBool, 
                                new Expr[] { 
                                    Cache.c1.s28, 
                                    Cache.c1.s29, 
                                    ValueString.valueString0 
                                }, 
                                Cache.c1.ta30
                            )
                        ),
                        new ActionList(Cache.c1.ea12)

                    )
                }
            )
        );
        attr[205].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(130, 4537, 2, 7), 
                new AttrRefWithSelection(0, 93, 2, 7)
            }
        );
        attr[207].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 304, 7, ValueInt.valueInt1)
            )
        );
        attr[207].setObserver(
            new AttrRefWithSelection(0, 89, 2, 7)
        );
        attr[209].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 310, 7, ValueInt.valueInt1)
            )
        );
        attr[209].setObserver(
            new AttrRefWithSelection(0, 135, 2, 7)
        );
        // attr[211] mirrors attr[29], which lies below this page's first attribute number, 34.
        attr[211].setExpr(
            new VariableAttr(attr[29])
        );
        // attr[213] is the year of Cache.c1.f91, converted to a string through ExprInt2String.
        attr[213].setExpr(
            new ExprInt2String(
                new ExprYear(
                    Cache.c1.f91
                )
            )
        );
        // attr[215] takes attr[30] when GetIsBureauFile(attr[37]) is true, and attr[56] otherwise.
        attr[215].setExpr(
            new ExprIf(
                new ExprExtFun(
                    "GetIsBureauFile", 
                    Type.typeBool, 
                    new Expr[] { 
                        new VariableAttr(attr[37]) 
                    }, 
                    Cache.c1.ta10
                ), 
                new VariableAttr(attr[30]), 
                new VariableAttr(attr[56])
            )
        );
        // attr[217], the value of field 216, takes attr[31] when GetIsBureauFile(attr[37]) is
        // true, and attr[109] otherwise. For example, if the function returns false, attr[217]
        // equals attr[109].
        attr[217].setExpr(
            new ExprIf(
                new ExprExtFun(
                    "GetIsBureauFile", 
                    Type.typeBool, 
                    new Expr[] { 
                        new VariableAttr(attr[37]) 
                    }, 
                    Cache.c1.ta10
                ), 
                new VariableAttr(attr[31]), 
                new VariableAttr(attr[109])
            )
        );
        attr[217].setObserver(
            new AttrRef[] { 
                new AttrRefWithSelection(144, 158, 2, 7), 
                new AttrRefWithSelection(144, 152, 2, 7), 
                new AttrRefWithSelection(144, 147, 2, 7), 
                new AttrRefWithSelection(143, 152, 2, 7), 
                new AttrRefWithSelection(143, 147, 2, 7), 
                new AttrRefWithSelection(143, 158, 2, 7)
            }
        );
        // This is the extra slot of field 216. Unlike attr[151] and the others, it ORs only
        // attr[121] and attr[123] and leaves out attr[125].
        attr[218].setExpr(
            new ExprOrBool(
                new VariableAttr(attr[121]),
                new VariableAttr(attr[123])
            )
        );
        // attr[220] concatenates Cache.c14.s6915 with ExprSubstring(ExprDate2String(Cache.c1.f91),
        // valueInt3, valueInt4), the part of the date string selected by those two arguments.
        // attr[222] uses the same part after Cache.c11.s5205. attr[13] and attr[12] are among the
        // respective observers.
        attr[220].setExpr(
            new ExprAddString(
                Cache.c14.s6915, 
                new ExprSubstring(
                    new ExprDate2String(
                        Cache.c1.f91
                    ), 
                    ValueInt.valueInt3, 
                    ValueInt.valueInt4
                )
            )
        );
        attr[220].setObserver(
            new AttrRef[] { 
                new AttrRefWithSelection(0, 167, 2, 7),
                new AttrRefWithSelection(0, 35, 2, 7),
                attr[13]
            }
        );
        attr[222].setExpr(
            new ExprAddString(
                Cache.c11.s5205, 
                new ExprSubstring(
                    new ExprDate2String(
                        Cache.c1.f91
                    ), 
                    ValueInt.valueInt3, 
                    ValueInt.valueInt4
                )
            )
        );
        attr[222].setObserver(new AttrRef[] {
            new AttrRefWithSelection(0, 36, 2, 7),
            attr[12] 
        });
        // attr[224] is both an e-mail value and one of the six values that attr[42] checks. Its
        // observers therefore include attr[42] as well as attr[233].
        attr[224].setExpr(ValueNothing.valueNothing);
        attr[224].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun(
                            "IsValidEMail", 
                            Type.typeBool, 
                            new Expr[] {
                                new VariableAttr(attr[224])
                            }, 
                            Cache.c1.ta145
                        )
                    ),
                    new ExprIsLocked(
                        new VariableAttr(attr[224])
                    )
                ), 
                new Expr[] {
                    new ExprExtFun(
                        "Msg", 
                        Type.typeBool, 
                        new Expr[] { 
                            Cache.c1.s28, 
                            Cache.c5.s2480, 
                            ValueString.valueString0 
                        }, 
                        Cache.c1.ta30
                    )
                }
            )
        );
        attr[224].setObserver(
            new AttrRef[] {
                attr[42],
                attr[233],
                new AttrRefWithSelection(0, 169, 2, 7)
            }
        );
        attr[225].setExpr(
            new ExprOrBool(
                new VariableAttr(attr[121]),
                new ExprOrBool(
                    new VariableAttr(attr[123]),
                    new VariableAttr(attr[125])
                )
            )
        );
        attr[227].setExpr(ValueNothing.valueNothing);
        attr[227].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun(
                            "IsValidEMail", 
                            Type.typeBool, 
                            new Expr[] {
                                new VariableAttr(attr[227])
                            }, 
                            Cache.c1.ta145
                        )
                    ),
                    new ExprIsLocked(
                        new VariableAttr(attr[227])
                    )
                ), 
                new Expr[] {
                    new ExprExtFun(
                        "Msg", 
                        Type.typeBool, 
                        new Expr[] {
                            Cache.c1.s28, 
                            Cache.c5.s2480, 
                            ValueString.valueString0 
                        }, 
                        Cache.c1.ta30
                    )
                }
            )
        );
        // attr[227] and attr[229] list only attr[233] and one node-0 reference. attr[231] adds a
        // further node-0 reference in front of those two.
        attr[227].setObserver(
            new AttrRef[] {
                attr[233],
                new AttrRefWithSelection(0, 169, 2, 7)
            }
        );
        attr[229].setExpr(ValueNothing.valueNothing);
        attr[229].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun(
                            "IsValidEMail",
                            Type.typeBool,
                            new Expr[] {
                                new VariableAttr(attr[229])
                            },
                            Cache.c1.ta145
                        )
                    ),
                    new ExprIsLocked(
                        new VariableAttr(attr[229])
                    )
                ), 
                new Expr[] {
                    new ExprExtFun(
                        "Msg", 
                        Type.typeBool, 
                        new Expr[] { 
                            Cache.c1.s28, 
                            Cache.c5.s2480, 
                            ValueString.valueString0 
                        }, 
                        Cache.c1.ta30
                    )
                }
            )
        );
        attr[229].setObserver(
            new AttrRef[] {
                attr[233],
                new AttrRefWithSelection(0, 169, 2, 7)
            }
        );
        // Attribute setup continues in anothermethod0, which also wires attr[231] and attr[233].
        // Earlier lines in this method already list both as observers.
        anothermethod0();
    }

    /// <summary>
    /// This is the second half of buildRef. It uses the same form-wide arrays and wires attributes
    /// 231–257. It then sets the Attr children built with numbers 34 and 35 to 34 and 257, after
    /// buildRef's earlier values of 1 and 2.
    /// </summary>
    private void anothermethod0() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // attr[231], the fifth e-mail value, gets the same IsValidEMail restriction as attr[197].
        attr[231].setExpr(ValueNothing.valueNothing);
        attr[231].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun(
                            "IsValidEMail", 
                            Type.typeBool, 
                            new Expr[] {
                                new VariableAttr(attr[231])
                            }, 
                            Cache.c1.ta145
                        )
                    ),
                    new ExprIsLocked(
                        new VariableAttr(attr[231])
                    )
                ), 
                new Expr[] {
                    new ExprExtFun(
                        "Msg", 
                        Type.typeBool, 
                        new Expr[] {
                            Cache.c1.s28, 
                            Cache.c5.s2480, 
                            ValueString.valueString0 
                        }, 
                        Cache.c1.ta30
                    )
                }
            )
        );
        attr[231].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(0, 34, 2, 7),
                attr[233],
                new AttrRefWithSelection(0, 169, 2, 7)
            }
        );
        // attr[233] picks an e-mail value by comparing attr[191] with five cached strings in turn.
        // Cache.c14.s6916 gives attr[197], Cache.c5.s2393 gives attr[224], Cache.c6.s2700 gives
        // attr[229], Cache.c7.s3249 gives attr[227] and Cache.c7.s3403 gives attr[231]. If none
        // matches, the result is no value. The first match wins, so the order of the comparisons
        // decides the result when two strings are equal.
        attr[233].setExpr(
            new ExprIf(
                new ExprEqqString(
                    new VariableAttr(attr[191]), 
                    Cache.c14.s6916
                ), 
                new VariableAttr(attr[197]), 
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(attr[191]), 
                        Cache.c5.s2393
                    ), 
                    new VariableAttr(attr[224]), 
                    new ExprIf(
                        new ExprEqqString(
                            new VariableAttr(attr[191]), 
                            Cache.c6.s2700
                        ), 
                        new VariableAttr(attr[229]), 
                        new ExprIf(
                            new ExprEqqString(
                                new VariableAttr(attr[191]), 
                                Cache.c7.s3249
                            ), 
                            new VariableAttr(attr[227]), 
                            new ExprIf(
                                new ExprEqqString(
                                    new VariableAttr(attr[191]), 
                                    Cache.c7.s3403
                                ), 
                                new VariableAttr(attr[231]), 
                                ValueNothing.valueNothing
                            )
                        )
                    )
                )
            )
        );
        // The only observer of attr[233] is a selection reference into node 97.
        attr[233].setObserver(
            new AttrRefWithSelection(97, 79, 2, 7)
        );
        // attr[235] is the value of field 234 and also the holding slot that attr[41] and attr[42]
        // pair with attr[149]. It carries the same locked-and-rejected PnrOk message as attr[168].
        attr[235].setExpr(ValueNothing.valueNothing);
        attr[235].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(attr[235])
                    ),
                    new ExprNot(
                        new ExprExtFun(
                            "PnrOk", 
                            Type.typeBool, 
                            new Expr[] {
                                new VariableAttr(attr[235])
                            }, 
                            Cache.c1.ta27
                        )
                    )
                ),
                new Expr[] {
                    new ExprIf(
                        ValueInt.New(1), 
                        new ActionList(
                            new ExprExtFun(
                                "Msg", 
                                Type.typeBool, 
                                new Expr[] { 
                                    Cache.c1.s28, 
                                    Cache.c1.s29, 
                                    ValueString.valueString0 
                                }, 
                                Cache.c1.ta30
                            )
                        ),
                        new ActionList(Cache.c1.ea12) 
                    )
                }
            )
        );
        // Holding slots 237, 239, 241, 243 and 245 start empty and have no restrictions.
        // attr[42]'s actions fill them from attr[156], attr[188], attr[224], attr[153] and
        // attr[109], and attr[41]'s actions copy them back.
        attr[237].setExpr(ValueNothing.valueNothing);
        attr[239].setExpr(ValueNothing.valueNothing);
        attr[241].setExpr(ValueNothing.valueNothing);
        attr[243].setExpr(ValueNothing.valueNothing);
        attr[245].setExpr(ValueNothing.valueNothing);
        // attr[247] starts empty and lists attr[453], which lies outside this page, as its
        // observer.
        attr[247].setExpr(ValueNothing.valueNothing);
        attr[247].setObserver(new AttrRef[] { attr[453] });
        // Local 0 is attr[338]. Locals 1–8 are each true when the ExprForall over a zip of two
        // lists from node 70 or node 68, keeping pairs whose first string equals local 0 and whose
        // second is true, is not empty. The result checks local 4 first (giving attr[45]) and then
        // local 8 (giving attr[49]), before the attr[484] gate. If attr[484] is false it returns
        // nothing. Otherwise locals 1, 2, 3, 5, 6 and 7 give attr[43], attr[44], attr[45],
        // attr[46], attr[47] and attr[49]. For example, with attr[484] false and only local 1
        // true, the result is empty.
        attr[249].setExpr(
            new ExprLocBind(
            new LocBind[] {
                new LocBind(
                    0,
                    new VariableAttr(
                        attr[338]
                    )
                ),
                new LocBind(
                    0,
                    new ExprNot(
                        new ExprEmpty(
                            new ExprForall(
                                new ExprAndBool(
                                    new ExprEqqString(
                                        new ExprFirst(
                                            new VariableLocal(1)
                                        ), 
                                        new VariableLocal(0)
                                    ),
                                    new ExprSecond(
                                        new VariableLocal(1)
                                    )
                                ),
                                new ExprSecond(
                                    new VariableLocal(1)
                                ),
                                new ExprZip(
                                    new Expr[] {
                                        new VariableAttr(
                                            new AttrRefWithIndex(70, 135, 1)
                                        ),
                                        new VariableAttr(
                                            new AttrRefWithIndex(70, 85, 1)
                                        )
                                    }
                                ),
                                false
                            )
                        )
                    )
                ),
                new LocBind(
                    0,
                    new ExprNot(
                        new ExprEmpty(
                            new ExprForall(
                                new ExprAndBool(
                                    new ExprEqqString(
                                        new ExprFirst(
                                            new VariableLocal(2)
                                        ), 
                                        new VariableLocal(0)
                                    ),
                                    new ExprSecond(
                                        new VariableLocal(2)
                                    )
                                ),
                                new ExprSecond(
                                    new VariableLocal(2)
                                ),
                                new ExprZip(
                                    new Expr[] {
                                        new VariableAttr(
                                            new AttrRefWithIndex(70, 135, 1)
                                        ),
                                        new VariableAttr(
                                            new AttrRefWithIndex(70, 92, 1)
                                        )
                                    }
                                ),
                                false
                            )
                        )
                    )
                ),
                new LocBind(
                    0,
                    new ExprNot(
                        new ExprEmpty(
                            new ExprForall(
                                new ExprAndBool(
                                    new ExprEqqString(
                                        new ExprFirst(
                                            new VariableLocal(3)
                                        ), 
                                        new VariableLocal(0)
                                    ),
                                    new ExprSecond(
                                        new VariableLocal(3)
                                    )
                                ),
                                new ExprSecond(
                                    new VariableLocal(3)
                                ),
                                new ExprZip(
                                    new Expr[] {
                                        new VariableAttr(
                                            new AttrRefWithIndex(70, 135, 1)
                                        ),
                                        new VariableAttr(
                                            new AttrRefWithIndex(70, 81, 1)
                                        )
                                    }
                                ),
                                false
                            )
                        )
                    )
                ),
                new LocBind(
                    0,
                    new ExprNot(
                        new ExprEmpty(
                            new ExprForall(
                                new ExprAndBool(
                                    new ExprEqqString(
                                        new ExprFirst(
                                            new VariableLocal(4)
                                        ), 
                                        new VariableLocal(0)
                                    ),
                                    new ExprSecond(
                                        new VariableLocal(4)
                                    )
                                ),
                                new ExprSecond(
                                    new VariableLocal(4)
                                ),
                                new ExprZip(
                                    new Expr[] {
                                        new VariableAttr(
                                            new AttrRefWithIndex(68, 209, 1)
                                        ),
                                        new VariableAttr(
                                            new AttrRefWithIndex(68, 181, 1)
                                        )
                                    }
                                ),
                                false
                            )
                        )
                    )
                ),
                new LocBind(
                    0,
                    new ExprNot(
                        new ExprEmpty(
                            new ExprForall(
                                new ExprAndBool(
                                    new ExprEqqString(
                                        new ExprFirst(
                                            new VariableLocal(5)
                                        ), 
                                        new VariableLocal(0)
                                    ),
                                    new ExprSecond(
                                        new VariableLocal(5)
                                    )
                                ),
                                new ExprSecond(
                                    new VariableLocal(5)
                                ),
                                new ExprZip(
                                    new Expr[] {
                                        new VariableAttr(
                                            new AttrRefWithIndex(70, 135, 1)
                                        ),
                                        new VariableAttr(
                                            new AttrRefWithIndex(70, 96, 1)
                                        )
                                    }
                                ),
                                false
                            )
                        )
                    )
                ),
                new LocBind(
                    0,
                    new ExprNot(
                        new ExprEmpty(
                            new ExprForall(
                                new ExprAndBool(
                                    new ExprEqqString(
                                        new ExprFirst(
                                            new VariableLocal(6)
                                        ), 
                                        new VariableLocal(0)
                                    ),
                                    new ExprSecond(
                                        new VariableLocal(6)
                                    )
                                ),
                                new ExprSecond(
                                    new VariableLocal(6)
                                ),
                                new ExprZip(
                                    new Expr[] {
                                        new VariableAttr(
                                            new AttrRefWithIndex(70, 135, 1)
                                        ),
                                        new VariableAttr(
                                            new AttrRefWithIndex(70, 100, 1)
                                        )
                                    }
                                ),
                                false
                            )
                        )
                    )
                ),
                new LocBind(
                    0,
                    new ExprNot(
                        new ExprEmpty(
                            new ExprForall(
                                new ExprAndBool(
                                    new ExprEqqString(
                                        new ExprFirst(
                                            new VariableLocal(7)
                                        ), 
                                        new VariableLocal(0)
                                    ),
                                    new ExprSecond(
                                        new VariableLocal(7)
                                    )
                                ),
                                new ExprSecond(
                                    new VariableLocal(7)
                                ),
                                new ExprZip(
                                    new Expr[] {
                                        new VariableAttr(
                                            new AttrRefWithIndex(70, 135, 1)
                                        ),
                                        new VariableAttr(
                                            new AttrRefWithIndex(70, 77, 1)
                                        )
                                    }
                                ),
                                false
                            )
                        )
                    )
                ),
                new LocBind(
                    0,
                    new ExprNot(
                        new ExprEmpty(
                            new ExprForall(
                                new ExprAndBool(
                                    new ExprEqqString(
                                        new ExprFirst(
                                            new VariableLocal(8)
                                        ), 
                                        new VariableLocal(0)
                                    ),
                                    new ExprSecond(
                                        new VariableLocal(8)
                                    )
                                ),
                                new ExprSecond(
                                    new VariableLocal(8)
                                ),
                                new ExprZip(
                                    new Expr[] {
                                        new VariableAttr(
                                            new AttrRefWithIndex(68, 209, 1)
                                        ),
                                        new VariableAttr(
                                            new AttrRefWithIndex(68, 179, 1)
                                        )
                                    }
                                ),
                                false
                            )
                        )
                    )
                )
            }, 
                new ExprIf(
                    new VariableLocal(4), 
                    new VariableAttr(attr[45]), 
                    new ExprIf(
                        new VariableLocal(8), 
                        new VariableAttr(attr[49]), 
                        new ExprIf(
                            new ExprNot(
                                new VariableAttr(attr[484])
                            ), 
                            ValueNothing.valueNothing, 
                            new ExprIf(
                                new VariableLocal(1), 
                                new VariableAttr(attr[43]), 
                                new ExprIf(
                                    new VariableLocal(2), 
                                    new VariableAttr(attr[44]), 
                                    new ExprIf(
                                        new VariableLocal(3), 
                                        new VariableAttr(attr[45]), 
                                        new ExprIf(
                                            new VariableLocal(5), 
                                            new VariableAttr(attr[46]), 
                                            new ExprIf(
                                                new VariableLocal(6), 
                                                new VariableAttr(attr[47]), 
                                                new ExprIf(
                                                    new VariableLocal(7), 
                                                    new VariableAttr(attr[49]), 
                                                    ValueNothing.valueNothing
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            )
        );
        // attr[457], which lies outside this page, is the only observer of the text chosen in
        // attr[249].
        attr[249].setObserver(
            new AttrRef[] { attr[457] }
        );
        // attr[251], the value of boolean field 250, starts at 0 and has one node-0 reference as
        // its observer.
        attr[251].setExpr(0);
        attr[251].setObserver(
            new AttrRefWithSelection(0, 324, 2, 7)
        );
        // attr[253] binds local 0 to AttrRefWithIndex(135, 140, …). If that value's SSN2String
        // length is not below Cache.c2.i539, PnrOk accepts it and it is not empty, the result is
        // StrToInt of ExprSubstring(SSNToString_133(local 0), valueInt5, valueInt2). Otherwise the
        // result is no value. attr[140]'s second restriction uses the same three tests, but with
        // the length test reversed.
        attr[253].setExpr(
            new ExprLocBind(
                new LocBind(
                    0,
                    new VariableAttr(
                        new AttrRefWithIndex(135, 140, 7,
                            ValueInt.valueInt1)
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprNot(
                                new ExprLtInt(
                                    new ExprStringLength(
                                        new ExprSSN2String(
                                            new VariableLocal(0)
                                        )
                                    ),
                                    Cache.c2.i539
                                )
                            ),
                            new ExprExtFun(
                                "PnrOk", 
                                Type.typeBool, 
                                new Expr[] {
                                    new VariableLocal(0)
                                }, 
                                Cache.c1.ta27
                            )
                        ),
                        new ExprNotEmpty(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprExtFun(
                        "StrToInt", 
                        Type.typeInt, 
                        new Expr[] {
                            new ExprSubstring(
                                new ExprFun(
                                    FunUserDef.SSNToString_133, 
                                    new VariableLocal(0)
                                ),
                                ValueInt.valueInt5, ValueInt.valueInt2
                            )
                        }, 
                        Cache.c1.ta145
                    ),
                    ValueNothing.valueNothing
                )
            )
        );
        // When attr[253] holds a value, a value from Cache.c1.i74 to i56 inclusive gets i57 added,
        // and a value from 0 up to but not including i74 gets 2000 added. For example, if i74
        // exceeds 5, a value of 5 becomes 2005. The adjusted value is then cleared if it is
        // negative, above 2000 + i74, or above i56 but below i57. Msg runs first whenever s437 has
        // content. A second restriction, conditioned on ExprAnythingIn(valueNothing), sends "Set"
        // with valueNothing to node[252].
        attr[253].setRestriction(
            new Restriction(
                new ExprAnythingIn(
                    new VariableAttr(attr[253])
                ),
                new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprGeInt(
                                new VariableAttr(attr[253]),
                                Cache.c1.i74
                            ),
                            new ExprLeInt(
                                new VariableAttr(attr[253]),
                                Cache.c1.i56
                            )
                        ),
                        new ActionList(
                            new ActionAssign(
                                attr[253],
                                new ExprAddInt(
                                    new VariableAttr(attr[253]),
                                    Cache.c1.i57
                                ),
                                false
                            )
                        ),
                        new ActionList(
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprGeInt(
                                        new VariableAttr(attr[253]),
                                        ValueInt.valueInt0
                                    ),
                                    new ExprLtInt(
                                        new VariableAttr(attr[253]),
                                        Cache.c1.i74
                                    )
                                ),
                                new ActionList(
                                    new ActionAssign(
                                        attr[253],
                                        new ExprAddInt(
                                            new VariableAttr(attr[253]),
                                            ValueInt.valueInt2000
                                        ),
                                        false
                                    )
                                ),
                                new ActionList(
                                    Cache.c1.ea12
                                )
                            )
                        )
                    ),
                    new ExprLocBind(
                        new LocBind[] {
                            new LocBind(
                                0,
                                new ExprIf(
                                    new ExprAnythingIn(
                                        ValueNothing.valueNothing
                                    ),
                                    ValueNothing.valueNothing,
                                    new ExprAddInt(
                                        ValueInt.valueInt2000,
                                        Cache.c1.i74
                                    )
                                )
                            ),
                            new LocBind(
                                0,
                                new ExprIf(
                                    new ExprAnythingIn(
                                        ValueNothing.valueNothing
                                    ),
                                    ValueNothing.valueNothing,
                                    Cache.c1.i57
                                )
                            )
                        },
                        new ActionList(
                            new ExprIf(
                                new ExprOrBool(
                                    new ExprOrBool(
                                        new ExprAndBool(
                                            new ExprLtInt(
                                                new VariableAttr(attr[253]),
                                                new VariableLocal(1)
                                            ),
                                            new ExprGtInt(
                                                new VariableAttr(attr[253]),
                                                Cache.c1.i56
                                            )
                                        ),
                                        new ExprLtInt(
                                            new VariableAttr(attr[253]),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprGtInt(
                                        new VariableAttr(attr[253]),
                                        new VariableLocal(0)
                                    )
                                ),
                                new ActionList(
                                    new ExprIf(
                                        new ExprAnythingIn(
                                            Cache.c1.s437
                                        ),
                                        new ActionList(
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                new Expr[] {
                                                    Cache.c1.s60,
                                                    Cache.c1.s437,
                                                    ValueString.valueString0
                                                },
                                                Cache.c1.ta30
                                            )
                                        ),
                                        new ActionList(
                                            Cache.c1.ea12
                                        )
                                    ),
                                    new ActionAssign(
                                        attr[253],
                                        ValueNothing.valueNothing,
                                        false
                                    )
                                ),
                                new ActionList(
                                    Cache.c1.ea12
                                )
                            )
                        )
                    )
                }
            ),
            new Restriction(
                new ExprAnythingIn(
                    ValueNothing.valueNothing
                ),
                new Expr[] {
                    new ActionSend(
                        node[252],
                        "Set",
                        ValueNothing.valueNothing
                    )
                }
            )
        );
        // The observers are the same slot, 536, on nodes 144 and 143. attr[255] lists slot 575 on
        // the same two nodes.
        attr[253].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(144, 536, 2, 7), 
                new AttrRefWithSelection(143, 536, 2, 7)
            }
        );
        // This is the same derivation as attr[253], except that local 0 comes from
        // AttrRefWithIndex(135, 149, …). attr[149]'s observer list carries the matching (135, 255,
        // 2, 7) entry.
        attr[255].setExpr(
            new ExprLocBind(
                new LocBind(
                    0,
                    new VariableAttr(
                        new AttrRefWithIndex(135, 149, 7, 
                            ValueInt.valueInt1)
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprNot(
                                new ExprLtInt(
                                    new ExprStringLength(
                                        new ExprSSN2String(
                                            new VariableLocal(0)
                                        )
                                    ),
                                    Cache.c2.i539
                                )
                            ),
                            new ExprExtFun(
                                "PnrOk", 
                                Type.typeBool, 
                                new Expr[] {
                                    new VariableLocal(0)
                                }, 
                                Cache.c1.ta27
                            )
                        ), 
                        new ExprNotEmpty(
                            new VariableLocal(0)
                        )
                    ), 
                    new ExprExtFun(
                        "StrToInt", 
                        Type.typeInt, 
                        new Expr[] {
                            new ExprSubstring(
                                new ExprFun(
                                    FunUserDef.SSNToString_133, 
                                    new VariableLocal(0)
                                ), 
                                ValueInt.valueInt5, ValueInt.valueInt2
                            )
                        }, 
                        Cache.c1.ta145
                    ), 
                    ValueNothing.valueNothing
                )
            )
        );
        // This applies the same year adjustment and range check as attr[253]'s restrictions, to
        // attr[255]. The second restriction sends "Set" with valueNothing to node[254] instead of
        // node[252].
        attr[255].setRestriction(
            new Restriction(
                new ExprAnythingIn(
                    new VariableAttr(attr[255])
                ),
                new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprGeInt(
                                new VariableAttr(attr[255]),
                                Cache.c1.i74
                            ),
                            new ExprLeInt(
                                new VariableAttr(attr[255]),
                                Cache.c1.i56
                            )
                        ),
                        new ActionList(
                            new ActionAssign(
                                attr[255],
                                new ExprAddInt(
                                    new VariableAttr(attr[255]),
                                    Cache.c1.i57
                                ),
                                false
                            )
                        ),
                        new ActionList(
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprGeInt(
                                        new VariableAttr(attr[255]),
                                        ValueInt.valueInt0
                                    ),
                                    new ExprLtInt(
                                        new VariableAttr(attr[255]),
                                        Cache.c1.i74
                                    )
                                ),
                                new ActionList(
                                    new ActionAssign(
                                        attr[255],
                                        new ExprAddInt(
                                            new VariableAttr(attr[255]),
                                            ValueInt.valueInt2000
                                        ),
                                        false
                                    )
                                ),
                                new ActionList(
                                    Cache.c1.ea12
                                )
                            )
                        )
                    ),
                    new ExprLocBind(
                        new LocBind[] {
                            new LocBind(
                                0,
                                new ExprIf(
                                    new ExprAnythingIn(
                                        ValueNothing.valueNothing
                                    ),
                                    ValueNothing.valueNothing,
                                    new ExprAddInt(
                                        ValueInt.valueInt2000,
                                        Cache.c1.i74
                                    )
                                )
                            ),
                            new LocBind(
                                0,
                                new ExprIf(
                                    new ExprAnythingIn(
                                        ValueNothing.valueNothing
                                    ),
                                    ValueNothing.valueNothing,
                                    Cache.c1.i57
                                )
                            )
                        },
                        new ActionList(
                            new ExprIf(
                                new ExprOrBool(
                                    new ExprOrBool(
                                        new ExprAndBool(
                                            new ExprLtInt(
                                                new VariableAttr(attr[255]),
                                                new VariableLocal(1)
                                            ),
                                            new ExprGtInt(
                                                new VariableAttr(attr[255]),
                                                Cache.c1.i56
                                            )
                                        ),
                                        new ExprLtInt(
                                            new VariableAttr(attr[255]),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprGtInt(
                                        new VariableAttr(attr[255]),
                                        new VariableLocal(0)
                                    )
                                ),
                                new ActionList(
                                    new ExprIf(
                                        new ExprAnythingIn(
                                            Cache.c1.s437
                                        ),
                                        new ActionList(
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                new Expr[] {
                                                    Cache.c1.s60,
                                                    Cache.c1.s437,
                                                    ValueString.valueString0
                                                },
                                                Cache.c1.ta30
                                            )
                                        ),
                                        new ActionList(
                                            Cache.c1.ea12
                                        )
                                    ),
                                    new ActionAssign(
                                        attr[255],
                                        ValueNothing.valueNothing,
                                        false
                                    )
                                ),
                                new ActionList(
                                    Cache.c1.ea12
                                )
                            )
                        )
                    )
                }
            ),
            new Restriction(
                new ExprAnythingIn(
                    ValueNothing.valueNothing
                ),
                new Expr[] {
                    new ActionSend(
                        node[254],
                        "Set",
                        ValueNothing.valueNothing
                    )
                }
            )
        );
        attr[255].setObserver(
            new AttrRef[] { 
                new AttrRefWithSelection(144, 575, 2, 7), 
                new AttrRefWithSelection(143, 575, 2, 7)
            }
        );
        // attr[257], the value of boolean field 256 and the page's last attribute, is true when
        // ExprEqqString finds attr[74] equal to Cache.c14.s6917.
        attr[257].setExpr(
            new ExprEqqString(
                new VariableAttr(attr[74]), 
                Cache.c14.s6917
            )
        );
        // The observers sit on nodes 144 and 143 at slot 122, and on nodes 140 and 139 at slot
        // 351. After this, the Attr children built with numbers 34 and 35 receive their final
        // values, 34 and 257.
        attr[257].setObserver(
            new AttrRef[] { 
                new AttrRefWithSelection(144, 122, 2, 7), 
                new AttrRefWithSelection(143, 122, 2, 7), 
                new AttrRefWithSelection(140, 351, 2, 7),
                new AttrRefWithSelection(139, 351, 2, 7)
            }
        );

        ((Attr)subNode[0]).setExpr(34);
        ((Attr)subNode[1]).setExpr(257);
    }
}
