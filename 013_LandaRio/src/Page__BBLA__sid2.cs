/*
 * Builds one form page as a tree of attributes and fields numbered 140 to 223, then wires
 * formulas, validation restrictions and observer lists onto them. The constructors create 43 child
 * nodes, and buildRef, which needs those children, builds the base and each child before setting
 * formulas through the shared formRoot.attr array. Values start at the date attributes attr[136]
 * and attr[138], which lie below this page's range. They pass through per-row rates and products
 * into two running results, attr[223] and attr[168], which attr[161] adds together. Each observer
 * list names the attributes that read the one it is set on, so a change travels along those links.
 */
using System;

    /// <summary>
    /// Page node with no fields of its own: the constructors set the inherited name, firstAttrNo,
    /// lastAttrNo and subNode, and buildRef attaches the behaviour to the form-wide arrays.
    /// </summary>
    public class Page__BBLA__sid2 : LandaRio.Delf.Base.Page
    {
        /// <summary>
        /// Only writes a load message; unlike the two constructors below it creates no child nodes
        /// and sets no attribute range.
        /// </summary>
        public Page__BBLA__sid2()
        {
            Console.WriteLine("Loading Page__BBLA__sid2");
        }

        /// <summary>
        /// Chains to the array overload with null names, so the children are created first. It then
        /// replaces name with a one-element array and records the page range 140 to 223. Only this
        /// overload sets firstAttrNo and lastAttrNo; the array overload leaves them as the base
        /// sets them.
        /// </summary>
        public Page__BBLA__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] { name };
            this.firstAttrNo = 140;
            this.lastAttrNo = 223;
        }

        /// <summary>
        /// Lets the base record formRoot, parent, names and nodeNo, then creates the children with
        /// fixed absolute numbers. buildRef indexes formRoot.attr and formRoot.node with numbers
        /// tied to these, so renumbering a child means changing every matching index there.
        /// </summary>
        public Page__BBLA__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            // The length must match the 43 assignments below, because buildRef calls buildRef on
            // every slot and an unfilled slot would be null there.
            subNode = new LandaRio.Delf.Base.Section[43];
            // The first seven children are plain attributes numbered 140 to 146 in order. Only
            // FirstAttrNo, LastAttrNo and nr pass a trailing int, and its meaning belongs to the
            // Attr constructor.
            subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 140, LandaRio.Delf.Base.Type.typeInt, 1);
            subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 141, LandaRio.Delf.Base.Type.typeInt, 2);
            subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 142, LandaRio.Delf.Base.Type.typeBool);
            subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 143, LandaRio.Delf.Base.Type.typeBool);
            subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 144, LandaRio.Delf.Base.Type.typeInt);
            // nr takes its type from TypeUserDef.tPAGENO(); buildRef later gives attr[145] the
            // constant 2.
            subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 145, TypeUserDef.tPAGENO(), 2);
            // FieldNotes uses the cached type Cache.c1.t13; buildRef starts attr[146] as an
            // ExprList with no expressions.
            subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 146, Cache.c1.t13);
            // Fields begin at node 147. A Conditional field moves the next number on by 3 and a
            // Standard one by 2 (147, 150, 152, 154 ...). buildRef uses number+1 as a field's
            // value attribute, here attr[148], and for Conditional fields number+2 as a companion
            // flag, here attr[149].
            subNode[7] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f41, 147);
            // Two date fields at 150 and 152. buildRef fills their value attributes attr[151] and
            // attr[153] from attr[136] and attr[138].
            subNode[8] = new Field__StandardDate(formRoot, this, Cache.c1.f17, 150);
            subNode[9] = new Field__StandardDate(formRoot, this, Cache.c1.f311, 152);
            subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f18, 154);
            subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f312, 156);
            subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f44, 158);
            subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 160);
            // The Conditional fields, at nodes 147, 162, 169 and 180, are the four whose value
            // attributes get entry checks and 0/1 flags in buildRef.
            subNode[14] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f19, 162);
            subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 165);
            subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 167);
            subNode[17] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f315, 169);
            subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f317, 172);
            subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 174);
            subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f120, 176);
            subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 178);
            subNode[22] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f324, 180);
            subNode[23] = new Field__StandardAmount(formRoot, this, Cache.c1.f90, 183);
            subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 185);
            subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 187);
            subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f361, 189);
            subNode[27] = new Field__StandardPercent(formRoot, this, Cache.c1.f325, 191);
            subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 193);
            subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 195);
            subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 197);
            subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 199);
            subNode[32] = new Field__StandardPercent(formRoot, this, Cache.c1.f335, 201);
            subNode[33] = new Field__StandardPercent(formRoot, this, Cache.c1.f327, 203);
            subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 205);
            subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 207);
            // Buttons sit at 209, 213 and 216. buildRef gives their value attributes attr[210],
            // attr[214] and attr[217] only an empty start.
            subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f333, 209);
            subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 211);
            // With the 'a' argument the next number jumps by 3 (213 to 216) instead of 2. The
            // extra slot is attr[215], the one button-area attribute that buildRef gives a
            // formula.
            subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f336, 213, 'a');
            subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f124, 216);
            subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 218);
            subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 220);
            // Last child, at node 222. Its value attribute attr[223] is the page total wired in
            // buildRef and equals lastAttrNo.
            subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 222);
        }

        /// <summary>
        /// Wires this page into the form's shared attribute graph, in a fixed order: child lookup
        /// hash, base, children, and only then the attribute formulas. Indices below 140 (136, 138,
        /// 47 to 49) and above 223 (266, 268) belong to other parts of the form, so those numbers
        /// must stay in step with them.
        /// </summary>
        public override void buildRef()
        {
            // Local aliases of the form-wide arrays. Every index below is an absolute attribute or
            // node number, not an offset within this page.
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            LandaRio.Delf.Base.Section[] node = formRoot.node;

            // The hash is rebuilt on every call. base.buildRef runs only while
            // buildRef_hasBeenCalled is false, so a repeat call redoes the hash, the children and
            // all the wiring below, but not the base step.
            initSubNodeHash();
            if (!buildRef_hasBeenCalled)
                base.buildRef();
            // Children build first, so each call below runs after any setup a child does on the
            // same attribute numbers.
            for (int i = 0; i < subNode.Length; i++)
                subNode[i].buildRef();

            // attr[140] to attr[146] are this page's own attributes from subNode[0] to subNode[6],
            // set here to constants or to empty.
            attr[140].setExpr(1);
            attr[141].setExpr(2);
            // valueNothing is the empty value that the ExprAnythingIn tests below check for, so
            // PageIsVisible, PageIsFocused and CurrField start unset.
            attr[142].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[143].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[143], the one named PageIsFocused, is the last operand of the entry checks on
            // attr[148] and attr[170] and on their flags attr[149] and attr[171]. Those four are
            // its dependents.
            attr[143].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[171], attr[149], attr[170], attr[148] });
            attr[144].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[145].setExpr(2);
            // FieldNotes starts as a list of zero expressions rather than as valueNothing.
            attr[146].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            // Value of the Conditional field at node 147. It starts empty, shows no decimals and
            // is the first term of the page total attr[223].
            attr[148].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[148].Decimals = 0;
            // Entry check: it holds when attr[148] has a value, attr[153] is empty and attr[143]
            // is set. The actions are two ExprIf nodes with constant conditions. The first pairs a
            // Msg call on three cached strings plus setting the flag attr[149] to 0 against
            // Cache.c1.ea33. The second pairs clearing attr[148] against a nested choice between
            // setting it to 0 and Cache.c1.ea33. A trailing Restriction with the constant
            // condition 0 sends Set with 0 to node[147], this field's own node.
            attr[148].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(attr[148])),
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.VariableAttr(attr[153])))),
                        new LandaRio.Delf.Base.VariableAttr(attr[143])),
                    new LandaRio.Delf.Base.Expr[] { 
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),
                                                         new LandaRio.Delf.Base.ActionList(
                                                             new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c11.s5260, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29),
                                                             new LandaRio.Delf.Base.ActionAssign(attr[149], LandaRio.Delf.Base.ValueInt.New(0), false)), 
                                                         new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),                                                              
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), 
                                                         new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[148], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), 
                                                         new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
                                                                                                                             new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[148], LandaRio.Delf.Base.ValueInt.New(0), true)), 
                                                                                                                             new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))))}),
                    new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionSend(node[147], "Set", LandaRio.Delf.Base.ValueInt.valueInt0)));
            // Dependents: the flag attr[149], whose restriction reads attr[148], and the total
            // attr[223], whose formula starts from it.
            attr[148].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[149], attr[223] });
            // The flag starts at 1. Its restriction fires on the exact negation of the attr[148]
            // entry check and sets the flag to 0, passing true as the third ActionAssign argument
            // where the entry check's own action passes false.
            attr[149].setExpr(1);
            attr[149].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.VariableAttr(attr[148])),
                                new LandaRio.Delf.Base.ExprNot(
                                    new LandaRio.Delf.Base.ExprAnythingIn(
                                        new LandaRio.Delf.Base.VariableAttr(attr[153])))),
                            new LandaRio.Delf.Base.VariableAttr(attr[143]))),
                    new LandaRio.Delf.Base.Expr[] { 
                        new LandaRio.Delf.Base.ActionAssign(attr[149], LandaRio.Delf.Base.ValueInt.New(0), true) }));
            // Copies attr[136] only when attr[136] and attr[138] fall in the same year; otherwise
            // empty. Example: both in year Y gives attr[151] = attr[136]. attr[138] in year Y+1
            // leaves it empty, and the presence tests below then leave every rate row, and
            // attr[163] and attr[181], empty too.
            attr[151].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.ExprYear(
                            new LandaRio.Delf.Base.VariableAttr(attr[136])),
                        new LandaRio.Delf.Base.ExprYear(
                            new LandaRio.Delf.Base.VariableAttr(attr[138]))),
                    new LandaRio.Delf.Base.VariableAttr(attr[136]),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            // A present date that the external DateOk function rejects triggers Msg with s26, s27
            // and s28, and attr[151] is cleared. An empty value passes, since the condition also
            // requires ExprAnythingIn.
            attr[151].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprNot(
                             new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[151]) }, Cache.c1.ta25)),
                         new LandaRio.Delf.Base.ExprAnythingIn(
                             new LandaRio.Delf.Base.VariableAttr(attr[151]))),
                     new LandaRio.Delf.Base.Expr[] { 
                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), 
                        new LandaRio.Delf.Base.ActionAssign(attr[151], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
            // Thirteen dependents: the ten rate rows gated on attr[151], the counts attr[163] and
            // attr[181], and attr[266], which lies outside this page.
            attr[151].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[266], attr[190], attr[202], attr[192], attr[204], attr[188], attr[181], attr[159], attr[177], attr[157], attr[173], attr[166], attr[163] });
            // Mirrors attr[151] but copies attr[138]. With the same same-year test, both dates are
            // filled or both are empty while left to their formulas.
            attr[153].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.ExprYear(
                            new LandaRio.Delf.Base.VariableAttr(attr[136])),
                        new LandaRio.Delf.Base.ExprYear(
                            new LandaRio.Delf.Base.VariableAttr(attr[138]))),
                    new LandaRio.Delf.Base.VariableAttr(attr[138]),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Same DateOk check as on attr[151]; on failure it shows the same message and clears
            // attr[153].
            attr[153].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprNot(
                             new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[153]) }, Cache.c1.ta25)),
                         new LandaRio.Delf.Base.ExprAnythingIn(
                             new LandaRio.Delf.Base.VariableAttr(attr[153]))),
                     new LandaRio.Delf.Base.Expr[] { 
                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), 
                        new LandaRio.Delf.Base.ActionAssign(attr[153], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
            // attr[153] has more dependents than attr[151] because the entry checks on attr[148]
            // and attr[170] and their flags also read it. attr[268] lies outside this page.
            attr[153].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[171], attr[149], attr[268], attr[190], attr[202], attr[192], attr[204], attr[188], attr[170], attr[159], attr[177], attr[157], attr[173], attr[166], attr[148] });
            // Plain input that starts empty; it is the first factor of attr[179].
            attr[155].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[155].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[179] });
            // When both dates are present, takes the value of FunUserDef.ITPPremiereduktion_233
            // for the year of attr[136]; otherwise empty. attr[159], attr[190] and attr[192]
            // repeat this formula.
            attr[157].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[151])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[153]))),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.ITPPremiereduktion_233, 
                                                      new LandaRio.Delf.Base.ExprYear(
                                                          new LandaRio.Delf.Base.VariableAttr(attr[136]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Four decimals, like the other three rows built on ITPPremiereduktion_233.
            attr[157].Decimals = 4;
            // Cap: a present value above Cache.c1.f51 triggers Msg with s52 and s53 and is
            // replaced by Cache.c1.f51 itself, so the check leaves it at that bound. Identical
            // checks guard attr[159], attr[190] and attr[192].
            attr[157].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[157])),
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[157]),
                        Cache.c1.f51)),
                new LandaRio.Delf.Base.Expr[] { 
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), 
                    new LandaRio.Delf.Base.ActionAssign(attr[157], Cache.c1.f51, false) }));
            // Single-attribute overload of setObserver; attr[212] uses attr[157] as its last
            // factor.
            attr[157].setObserver(attr[212]);
            // Same formula as attr[157], but it feeds attr[196] instead of attr[212].
            attr[159].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[151])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[153]))),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.ITPPremiereduktion_233, 
                                                      new LandaRio.Delf.Base.ExprYear(
                                                          new LandaRio.Delf.Base.VariableAttr(attr[136]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Four decimals, matching attr[157].
            attr[159].Decimals = 4;
            // Same cap at Cache.c1.f51 as on attr[157].
            attr[159].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[159])),
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[159]),
                        Cache.c1.f51)),
                new LandaRio.Delf.Base.Expr[] { 
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), 
                    new LandaRio.Delf.Base.ActionAssign(attr[159], Cache.c1.f51, false) }));
            // attr[196] uses attr[159] as its last factor.
            attr[159].setObserver(attr[196]);
            // Adds the two results, the page total attr[223] and the second total attr[168].
            // Example: 94000 + 41000 = 135000.
            attr[161].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
                                   new LandaRio.Delf.Base.VariableAttr(attr[223]),
                                   new LandaRio.Delf.Base.VariableAttr(attr[168])));
            // Whole numbers, like both of its terms.
            attr[161].Decimals = 0;
            // The dependents attr[47], attr[48] and attr[49] lie before this page's range, so
            // other parts of the form read this sum.
            attr[161].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[49], attr[48], attr[47] });
            // Defaults to the cached integer Cache.c1.i368 whenever attr[151] holds a date, and is
            // empty otherwise. The restriction below rejects entries above that same constant.
            attr[163].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[151])),
                    Cache.c1.i368,
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Upper-bound check: a present value greater than Cache.c1.i368 triggers Msg with s26
            // and Cache.c11.s5261 and sets the flag attr[164] to 0. The remaining actions follow
            // the shape on attr[148], except that the second ExprIf has the constant condition 0.
            // The trailing Restriction sends Set to node[162].
            attr[163].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
                                                                               new LandaRio.Delf.Base.ExprAnythingIn(
                                                                                   new LandaRio.Delf.Base.VariableAttr(attr[163])),
                                                                               new LandaRio.Delf.Base.ExprGtInt(
                                                                                   new LandaRio.Delf.Base.VariableAttr(attr[163]),
                                                                                   Cache.c1.i368)),
                    new LandaRio.Delf.Base.Expr[] { 
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), 
                                                         new LandaRio.Delf.Base.ActionList(
                                                             new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c11.s5261, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29),
                                                             new LandaRio.Delf.Base.ActionAssign(attr[164], LandaRio.Delf.Base.ValueInt.New(0), false)), 
                                                         new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),                                                              
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), 
                                                         new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[163], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), 
                                                         new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
                                                                                                                             new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[163], LandaRio.Delf.Base.ValueInt.New(0), true)), 
                                                                                                                             new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))))}),
                    new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionSend(node[162], "Set", LandaRio.Delf.Base.ValueInt.valueInt0)));
            // Dependents: the flag attr[164] and the product attr[179].
            attr[163].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[164], attr[179] });
            // Flag for the Conditional field at node 162. It starts at 1.
            attr[164].setExpr(1);
            // Sets the flag to 0 whenever attr[163] is empty or not greater than Cache.c1.i368,
            // the negation of the check above.
            attr[164].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(attr[163])),
                            new LandaRio.Delf.Base.ExprGtInt(
                                new LandaRio.Delf.Base.VariableAttr(attr[163]),
                                Cache.c1.i368))),
                    new LandaRio.Delf.Base.Expr[] { 
                        new LandaRio.Delf.Base.ActionAssign(attr[164], LandaRio.Delf.Base.ValueInt.New(0), true) }));
            // When both dates are present, takes the value of FunUserDef.TGL_247 for the year of
            // attr[136]; otherwise empty. It is the third factor of attr[179], and attr[188]
            // repeats the formula for attr[186].
            attr[166].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[151])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[153]))),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.TGL_247, 
                                                      new LandaRio.Delf.Base.ExprYear(
                                                          new LandaRio.Delf.Base.VariableAttr(attr[136]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Whole numbers, like attr[188].
            attr[166].Decimals = 0;
            attr[166].setObserver(attr[179]);
            // attr[168] = attr[170] − attr[186] − attr[200] − attr[194] + attr[219], nested so the
            // single added term comes last. Example: 50000 − 6000 − 2000 − 1500 + 500 = 41000.
            attr[168].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
                                  new LandaRio.Delf.Base.ExprSubDouble(
                                      new LandaRio.Delf.Base.ExprSubDouble(
                                          new LandaRio.Delf.Base.ExprSubDouble(
                                              new LandaRio.Delf.Base.VariableAttr(attr[170]),
                                              new LandaRio.Delf.Base.VariableAttr(attr[186])),
                                          new LandaRio.Delf.Base.VariableAttr(attr[200])),
                                      new LandaRio.Delf.Base.VariableAttr(attr[194])),
                                  new LandaRio.Delf.Base.VariableAttr(attr[219])));
            // Whole numbers, matching all five of its terms.
            attr[168].Decimals = 0;
            // Feeds the sum attr[161].
            attr[168].setObserver(attr[161]);
            // Value of the Conditional field at node 169. It starts empty and is the first term of
            // attr[168].
            attr[170].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[170].Decimals = 0;
            // Entry check with the same condition as on attr[148]: value present, attr[153] empty
            // and attr[143] set. Its actions set the flag attr[171] and clear or zero attr[170],
            // and the trailing Restriction sends Set to node[169].
            attr[170].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
                                                                               new LandaRio.Delf.Base.ExprAndBool(
                                                                                   new LandaRio.Delf.Base.ExprAnythingIn(
                                                                                       new LandaRio.Delf.Base.VariableAttr(attr[170])),
                                                                                   new LandaRio.Delf.Base.ExprNot(
                                                                                       new LandaRio.Delf.Base.ExprAnythingIn(
                                                                                           new LandaRio.Delf.Base.VariableAttr(attr[153])))),
                                                                               new LandaRio.Delf.Base.VariableAttr(attr[143])),
                                                                           new LandaRio.Delf.Base.Expr[] { 
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), 
                                                         new LandaRio.Delf.Base.ActionList(
                                                             new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c11.s5260, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29),
                                                             new LandaRio.Delf.Base.ActionAssign(attr[171], LandaRio.Delf.Base.ValueInt.New(0), false)), 
                                                         new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),                                                              
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), 
                                                         new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[170], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), 
                                                         new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
                                                                                                                             new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[170], LandaRio.Delf.Base.ValueInt.New(0), true)), 
                                                                                                                             new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))))}),
                    new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionSend(node[169], "Set", LandaRio.Delf.Base.ValueInt.valueInt0)));
            // Dependents: the flag attr[171] and the total attr[168].
            attr[170].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[171], attr[168] });
            // Flag for node 169. It starts at 1.
            attr[171].setExpr(1);
            // Sets the flag to 0, with true as the third ActionAssign argument, whenever the
            // attr[170] entry check does not hold.
            attr[171].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.VariableAttr(attr[170])),
                                new LandaRio.Delf.Base.ExprNot(
                                    new LandaRio.Delf.Base.ExprAnythingIn(
                                        new LandaRio.Delf.Base.VariableAttr(attr[153])))),
                            new LandaRio.Delf.Base.VariableAttr(attr[143]))),
                    new LandaRio.Delf.Base.Expr[] { 
                        new LandaRio.Delf.Base.ActionAssign(attr[171], LandaRio.Delf.Base.ValueInt.New(0), true) }));
            // When both dates are present, takes the value of FunUserDef.SjukpensionspremieLåg_244
            // for the year of attr[136]; otherwise empty. attr[177], attr[202] and attr[204]
            // repeat this pattern with their own functions.
            attr[173].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[151])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[153]))),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.SjukpensionspremieLåg_244, 
                                                      new LandaRio.Delf.Base.ExprYear(
                                                          new LandaRio.Delf.Base.VariableAttr(attr[136]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Five decimals, shared by the four rows built this way.
            attr[173].Decimals = 5;
            // Cap at Cache.c1.f51 like attr[157]'s, but the condition also holds a leading operand
            // ExprNot of the constant 0 besides the presence and greater-than tests. On failure it
            // calls the same Msg and resets the value to Cache.c1.f51.
            attr[173].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprNot(
                                    LandaRio.Delf.Base.ValueInt.New(0)),
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(attr[173]))),
                        new LandaRio.Delf.Base.ExprGtDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[173]),
                            Cache.c1.f51)),
                new LandaRio.Delf.Base.Expr[] { 
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), 
                    new LandaRio.Delf.Base.ActionAssign(attr[173], Cache.c1.f51, false) }));
            // attr[212] uses attr[173] as its middle factor.
            attr[173].setObserver(attr[212]);
            // Input that starts empty with no decimals; it is the gating first factor of
            // attr[196].
            attr[175].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[175].Decimals = 0;
            // Its only dependent is attr[196].
            attr[175].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[196] });
            // Same structure as attr[173], using FunUserDef.SjukpensionspremieHög_243; it is the
            // middle factor of attr[196].
            attr[177].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[151])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[153]))),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.SjukpensionspremieHög_243,
                                                      new LandaRio.Delf.Base.ExprYear(
                                                          new LandaRio.Delf.Base.VariableAttr(attr[136]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Five decimals, like attr[173].
            attr[177].Decimals = 5;
            // Same cap at Cache.c1.f51 as on attr[173].
            attr[177].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprNot(
                                    LandaRio.Delf.Base.ValueInt.New(0)),
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(attr[177]))),
                        new LandaRio.Delf.Base.ExprGtDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[177]),
                            Cache.c1.f51)),
                new LandaRio.Delf.Base.Expr[] { 
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), 
                    new LandaRio.Delf.Base.ActionAssign(attr[177], Cache.c1.f51, false) }));
            // attr[196] uses attr[177] as its middle factor.
            attr[177].setObserver(attr[196]);
            // attr[179] = attr[155] × attr[163] × attr[166], computed when either attr[155] or
            // attr[163] is present. The first step is an integer multiply and the second a double
            // multiply. Example: 10 × 12 = 120, then 120 × 500 = 60000.
            attr[179].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[155])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[163]))),
                    new LandaRio.Delf.Base.ExprMulDouble(
                        new LandaRio.Delf.Base.ExprMulInt(
                            new LandaRio.Delf.Base.VariableAttr(attr[155]),
                            new LandaRio.Delf.Base.VariableAttr(attr[163])),
                        new LandaRio.Delf.Base.VariableAttr(attr[166])),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Whole-number product; it is subtracted in the page total.
            attr[179].Decimals = 0;
            // Feeds the page total attr[223].
            attr[179].setObserver(attr[223]);
            // Mirrors attr[163]: Cache.c1.i368 when attr[151] holds a date, otherwise empty.
            attr[181].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[151])),
                    Cache.c1.i368,
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Upper-bound check for attr[181], shaped like the one on attr[163]. On failure it
            // shows the same message and sets the flag attr[182] to 0. Its trailing Restriction
            // sends Set to node[180].
            attr[181].setRestriction(new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[181])),
                        new LandaRio.Delf.Base.ExprGtInt(
                            new LandaRio.Delf.Base.VariableAttr(attr[181]),
                            Cache.c1.i368)),
                    new LandaRio.Delf.Base.Expr[] { 
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), 
                                                         new LandaRio.Delf.Base.ActionList(
                                                             new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c11.s5261, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29),
                                                             new LandaRio.Delf.Base.ActionAssign(attr[182], LandaRio.Delf.Base.ValueInt.New(0), false)),
                                                         new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), 
                                                         new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[181], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), 
                                                         new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
                                                                                                                             new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[181], LandaRio.Delf.Base.ValueInt.New(0), true)), 
                                                                                                                             new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))))}),
                    new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionSend(node[180], "Set", LandaRio.Delf.Base.ValueInt.valueInt0)));
            // Dependents: the flag attr[182] and the product attr[186].
            attr[181].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[182], attr[186] });
            // Flag for node 180. It starts at 1.
            attr[182].setExpr(1);
            // Sets the flag to 0 whenever attr[181] is empty or not greater than Cache.c1.i368.
            attr[182].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(attr[181])),
                            new LandaRio.Delf.Base.ExprGtInt(
                                new LandaRio.Delf.Base.VariableAttr(attr[181]),
                                Cache.c1.i368))),
                    new LandaRio.Delf.Base.Expr[] { 
                        new LandaRio.Delf.Base.ActionAssign(attr[182], LandaRio.Delf.Base.ValueInt.New(0), true) }));
            // Input that starts empty; it is the first factor of attr[186].
            attr[184].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[184].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[186] });
            // attr[186] = attr[184] × attr[181] × attr[188] when attr[184] or attr[181] is
            // present. It has the same shape as attr[179], but attr[168] subtracts it instead of
            // attr[223].
            attr[186].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[184])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[181]))),
                    new LandaRio.Delf.Base.ExprMulDouble(
                        new LandaRio.Delf.Base.ExprMulInt(
                            new LandaRio.Delf.Base.VariableAttr(attr[184]),
                            new LandaRio.Delf.Base.VariableAttr(attr[181])),
                        new LandaRio.Delf.Base.VariableAttr(attr[188])),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Whole-number product.
            attr[186].Decimals = 0;
            attr[186].setObserver(attr[168]);
            // Same TGL_247 formula as attr[166]; it is the third factor of attr[186].
            attr[188].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[151])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[153]))),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.TGL_247,
                                                      new LandaRio.Delf.Base.ExprYear(
                                                          new LandaRio.Delf.Base.VariableAttr(attr[136]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[188].Decimals = 0;
            // Its only dependent is attr[186].
            attr[188].setObserver(attr[186]);
            // Same ITPPremiereduktion_233 row as attr[157]; here it is the last factor of
            // attr[194].
            attr[190].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[151])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[153]))),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.ITPPremiereduktion_233, 
                                                      new LandaRio.Delf.Base.ExprYear(
                                                          new LandaRio.Delf.Base.VariableAttr(attr[136]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[190].Decimals = 4;
            // Same cap at Cache.c1.f51.
            attr[190].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[190])),
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[190]),
                        Cache.c1.f51)),
                new LandaRio.Delf.Base.Expr[] { 
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), 
                    new LandaRio.Delf.Base.ActionAssign(attr[190], Cache.c1.f51, false) }));
            attr[190].setObserver(attr[194]);
            // Same ITPPremiereduktion_233 row again; it is the last factor of attr[200].
            attr[192].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[151])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[153]))),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.ITPPremiereduktion_233, 
                                                      new LandaRio.Delf.Base.ExprYear(
                                                          new LandaRio.Delf.Base.VariableAttr(attr[136]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[192].Decimals = 4;
            // Same cap at Cache.c1.f51.
            attr[192].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[192])),
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[192]),
                        Cache.c1.f51)),
                new LandaRio.Delf.Base.Expr[] { 
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), 
                    new LandaRio.Delf.Base.ActionAssign(attr[192], Cache.c1.f51, false) }));
            attr[192].setObserver(attr[200]);
            // attr[194] = attr[206] × attr[202] × attr[190], computed only when attr[206] is
            // present; no second operand can enable it, unlike attr[179] and attr[186]. Example:
            // 1000 × 0.5 × 0.25 = 125. Decimals is 0.
            attr[194].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[206])),
                    new LandaRio.Delf.Base.ExprMulDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[206]),
                            new LandaRio.Delf.Base.VariableAttr(attr[202])),
                        new LandaRio.Delf.Base.VariableAttr(attr[190])),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[194].Decimals = 0;
            // attr[168] subtracts this product.
            attr[194].setObserver(attr[168]);
            // attr[196] = attr[175] × attr[177] × attr[159], gated only on attr[175]. The page
            // total attr[223] subtracts it.
            attr[196].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[175])),
                    new LandaRio.Delf.Base.ExprMulDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[175]),
                            new LandaRio.Delf.Base.VariableAttr(attr[177])),
                        new LandaRio.Delf.Base.VariableAttr(attr[159])),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[196].Decimals = 0;
            attr[196].setObserver(attr[223]);
            // Input that starts empty with no decimals; it is the gating first factor of
            // attr[212].
            attr[198].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[198].Decimals = 0;
            attr[198].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[212] });
            // attr[200] = attr[208] × attr[204] × attr[192], gated only on attr[208]. attr[168]
            // subtracts it.
            attr[200].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[208])),
                    new LandaRio.Delf.Base.ExprMulDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[208]),
                            new LandaRio.Delf.Base.VariableAttr(attr[204])),
                        new LandaRio.Delf.Base.VariableAttr(attr[192])),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[200].Decimals = 0;
            attr[200].setObserver(attr[168]);
            // When both dates are present, takes the value of
            // FunUserDef.SjukpensionpremieHögITP1_241 for the year of attr[136]; it is the middle
            // factor of attr[194].
            attr[202].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[151])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[153]))),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.SjukpensionpremieHögITP1_241,
                                                      new LandaRio.Delf.Base.ExprYear(
                                                          new LandaRio.Delf.Base.VariableAttr(attr[136]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[202].Decimals = 5;
            // Same cap at Cache.c1.f51 as on attr[173].
            attr[202].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprNot(
                                    LandaRio.Delf.Base.ValueInt.New(0)),
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(attr[202]))),
                        new LandaRio.Delf.Base.ExprGtDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[202]),
                            Cache.c1.f51)),
                new LandaRio.Delf.Base.Expr[] { 
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), 
                    new LandaRio.Delf.Base.ActionAssign(attr[202], Cache.c1.f51, false) }));
            attr[202].setObserver(attr[194]);
            // Same pattern using FunUserDef.SjukpensionpremieLågITP1_242; it is the middle factor
            // of attr[200].
            attr[204].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[151])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[153]))),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.SjukpensionpremieLågITP1_242,
                                                      new LandaRio.Delf.Base.ExprYear(
                                                          new LandaRio.Delf.Base.VariableAttr(attr[136]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[204].Decimals = 5;
            // Same cap at Cache.c1.f51.
            attr[204].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprNot(
                                    LandaRio.Delf.Base.ValueInt.New(0)),
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(attr[204]))),
                        new LandaRio.Delf.Base.ExprGtDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[204]),
                            Cache.c1.f51)),
                new LandaRio.Delf.Base.Expr[] { 
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), 
                    new LandaRio.Delf.Base.ActionAssign(attr[204], Cache.c1.f51, false) }));
            attr[204].setObserver(attr[200]);
            // attr[206] and attr[208] are inputs that start empty. Each gates and scales one
            // product: attr[194] and attr[200] respectively.
            attr[206].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[206].Decimals = 0;
            attr[206].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[194] });
            attr[208].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[208].Decimals = 0;
            attr[208].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[200] });
            // attr[210], attr[214] and attr[217] are the value attributes of the buttons at 209,
            // 213 and 216. They get only an empty start here and no observer lists.
            attr[210].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[212] = attr[198] × attr[173] × attr[157], gated only on attr[198]. Example: 200
            // × 0.03 × 0.5 = 3. The page total subtracts it.
            attr[212].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[198])),
                    new LandaRio.Delf.Base.ExprMulDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[198]),
                            new LandaRio.Delf.Base.VariableAttr(attr[173])),
                        new LandaRio.Delf.Base.VariableAttr(attr[157])),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[212].Decimals = 0;
            // Feeds the page total attr[223].
            attr[212].setObserver(attr[223]);
            attr[214].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[215], the extra slot of the 'a' button, is the negation of the value reached
            // through AttrRefWithIndex with the fixed arguments shown. It gets no observer list
            // here.
            attr[215].setExpr(new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
            attr[217].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // Input that starts empty; it is the one term added in attr[168].
            attr[219].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[219].Decimals = 0;
            attr[219].setObserver(attr[168]);
            // Input that starts empty; it is the one term added in the page total.
            attr[221].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[221].Decimals = 0;
            attr[221].setObserver(attr[223]);
            // Page total attr[223] = attr[148] − attr[179] − attr[212] − attr[196] + attr[221].
            // Example: 100000 − 60000 − 3 − 125 + 500 = 40372. A change to attr[155] reaches it
            // through the observer chain 155 → 179 → 223 and then on to 161.
            attr[223].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
                                  new LandaRio.Delf.Base.ExprSubDouble(
                                      new LandaRio.Delf.Base.ExprSubDouble(
                                          new LandaRio.Delf.Base.ExprSubDouble(
                                              new LandaRio.Delf.Base.VariableAttr(attr[148]),
                                              new LandaRio.Delf.Base.VariableAttr(attr[179])),
                                          new LandaRio.Delf.Base.VariableAttr(attr[212])),
                                      new LandaRio.Delf.Base.VariableAttr(attr[196])),
                                  new LandaRio.Delf.Base.VariableAttr(attr[221])));
            // Whole numbers. This attribute is also lastAttrNo and the value of the field at node
            // 222.
            attr[223].Decimals = 0;
            // attr[161] depends on this total. Afterwards the method finishes by setting 140 and
            // 223, the values of firstAttrNo and lastAttrNo, directly on subNode[0] and
            // subNode[1]. Those calls run after the attr[140] and attr[141] calls at the top of
            // the wiring.
            attr[223].setObserver(attr[161]);
            ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(140);
            ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(223);
        }
    }
