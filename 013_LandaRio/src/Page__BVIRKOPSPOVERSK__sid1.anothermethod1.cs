/*
 * Sets up computed values and validation rules for one form page's attributes, reaching into
 * formRoot's attr and node arrays by fixed index. Three attributes come first: two captions built
 * from a looked-up number, and one direct reference. Fourteen numeric fields at 256, 260 … 308
 * then follow one pattern, each owning the next two slots: n+1 is a flag that starts at 1, n+2 a
 * plain value of 1, and section n-1 is the target of a "Set" send. Each field's negative-value
 * rule passes a label attribute from the cycle 240, 244, 246, 248, 254, 250, 242 (used twice) and
 * attrs[23] to Msg, and names its own ChangeCurrFld target.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKOPSPOVERSK__sid1 : Page {
    /// <summary>
    /// Only builds and attaches expression objects; nothing is evaluated here. attrs needs at least
    /// 311 entries and sections at least 308, since the highest indexes used are attrs[310] and
    /// sections[307]; a shorter array throws IndexOutOfRangeException.
    /// </summary>
    private void anothermethod1() {
        // attrs and sections are references to formRoot's own arrays, not copies, so every
        // setExpr, setRestriction and setObserver below changes the form's shared attribute
        // objects.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // Caption is s8516 + text of (value at AttrRefWithIndex(1, 506, 7, 1) minus 1) + s8529; if
        // that value is 5, the middle text is "4". attrs[250] is later the Msg label for fields
        // 276 and 304.
        attrs[250].setExpr(new ExprAddString(new ExprAddString(Cache.c18.s8516,new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1))),Cache.c18.s8529));
                // attrs[252] takes the value of attribute (136, 1463, 7, 1) as it stands, with no
                // arithmetic or conversion around it.
                attrs[252].setExpr(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)));
                // Same prefix and number as attrs[250] but ending in s8531, so the two captions
                // differ only in their closing string; used as the Msg label for fields 272 and
                // 300.
                attrs[254].setExpr(new ExprAddString(new ExprAddString(Cache.c18.s8516,new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1))),Cache.c18.s8531));
                // Field 256 starts with ValueNothing rather than 0, and the next line gives it
                // zero decimal places.
                attrs[256].setExpr(ValueNothing.valueNothing);
                attrs[256].Decimals = 0;
                // field256 is the same object as attrs[256]; the alias only shortens the
                // setRestriction call below.
                Attr field256 = attrs[256];
                // The test compares the field as a double against 0, so -1 and -0.5 satisfy it
                // while 0 and 7 do not.
                ExprLtDouble isNegative256 = new ExprLtDouble(new VariableAttr(attrs[256]), ValueInt.valueInt0);
                // Three steps in order. First, Msg with s1607, label attrs[240] and attrs[23],
                // together with assigning 0 to flag attrs[257]. Second, when cached i6865 is above
                // 0, ChangeCurrFld with that same value. Third, resetting field 256 to
                // ValueNothing. The first and third guards are the constant 1, and their second
                // arms are Cache.c2.ea576 or a nested assign of 0 behind a constant 0 guard.
                Expr[] onNegative256 = {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new VariableAttr(attrs[240]), new VariableAttr(attrs[23])}, Cache.c1.ta236), new ActionAssign(attrs[257], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c14.i6865, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c14.i6865}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[256], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[256], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))        };
                // Attaches two restrictions: the negative test with the three steps above, and one
                // whose condition is the constant 0, carrying a "Set" with argument 0 to
                // sections[255], the node numbered one below this field.
                field256.setRestriction(new Restriction(isNegative256, onNegative256), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[255], "Set", new Expr[]{ValueInt.valueInt0})}));
                // Field 256 lists two observers: its flag attrs[257], whose restriction below
                // reads this field, and selection (136, 2420, 2, 7).
                attrs[256].setObserver(new AttrRef[]{attrs[257], new AttrRefWithSelection(136, 2420, 2, 7)});
                // The flag starts at 1. It is set to 0 both by the negative steps (third argument
                // false) and by its own rule on the next line (third argument true).
                attrs[257].setExpr(1);
                // This condition is the exact negation of isNegative256, so for a numeric value
                // only one of the two tests holds. For example, -3 meets the field's test and 7
                // meets this one.
                attrs[257].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[256]),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrs[257],ValueInt.New(0),true)}));
                // attrs[258], the third slot of the group, is fixed at 1 and no rule in this
                // method reads it.
                attrs[258].setExpr(1);
                // Field 260 repeats the 256 pattern, with each index shifted by 4.
                attrs[260].setExpr(ValueNothing.valueNothing);
                attrs[260].Decimals = 0;
                Attr field260 = attrs[260];
                ExprLtDouble isNegative260 = new ExprLtDouble(new VariableAttr(attrs[260]), ValueInt.valueInt0);
                // For 260: flag attrs[261], Msg label attrs[244], and focus target
                // Cache.c14.i6855, which is used only when above 0.
                Expr[] onNegative260 = {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new VariableAttr(attrs[244]), new VariableAttr(attrs[23])}, Cache.c1.ta236), new ActionAssign(attrs[261], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c14.i6855, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c14.i6855}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[260], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[260], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))        };
                // The constant 0 restriction sends "Set" 0 to sections[259], one below the field.
                field260.setRestriction(new Restriction(isNegative260, onNegative260), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[259], "Set", new Expr[]{ValueInt.valueInt0})}));
                // Observers are flag 261 and selection (136, 2422, 2, 7).
                attrs[260].setObserver(new AttrRef[]{attrs[261], new AttrRefWithSelection(136, 2422, 2, 7)});
                attrs[261].setExpr(1);
                attrs[261].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[260]),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrs[261],ValueInt.New(0),true)}));
                // attrs[262] is the group's fixed third slot, set to 1.
                attrs[262].setExpr(1);
                attrs[264].setExpr(ValueNothing.valueNothing);
                attrs[264].Decimals = 0;
                Attr field264 = attrs[264];
                ExprLtDouble isNegative264 = new ExprLtDouble(new VariableAttr(attrs[264]), ValueInt.valueInt0);
                // Field 264: flag attrs[265], label attrs[246], focus target Cache.c5.i2172.
                Expr[] onNegative264 = {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new VariableAttr(attrs[246]), new VariableAttr(attrs[23])}, Cache.c1.ta236), new ActionAssign(attrs[265], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c5.i2172, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c5.i2172}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[264], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[264], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))        };
                // Set send goes to sections[263].
                field264.setRestriction(new Restriction(isNegative264, onNegative264), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[263], "Set", new Expr[]{ValueInt.valueInt0})}));
                // Selection id for this field is 2444.
                attrs[264].setObserver(new AttrRef[]{attrs[265], new AttrRefWithSelection(136, 2444, 2, 7)});
                attrs[265].setExpr(1);
                attrs[265].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[264]),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrs[265],ValueInt.New(0),true)}));
                // attrs[266] closes the 264 group with a fixed 1.
                attrs[266].setExpr(1);
                attrs[268].setExpr(ValueNothing.valueNothing);
                attrs[268].Decimals = 0;
                Attr field268 = attrs[268];
                ExprLtDouble isNegative268 = new ExprLtDouble(new VariableAttr(attrs[268]), ValueInt.valueInt0);
                // Field 268: flag attrs[269], label attrs[248], focus target Cache.c1.i327.
                Expr[] onNegative268 = {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new VariableAttr(attrs[248]), new VariableAttr(attrs[23])}, Cache.c1.ta236), new ActionAssign(attrs[269], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c1.i327, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c1.i327}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[268], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[268], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))        };
                // Set send goes to sections[267].
                field268.setRestriction(new Restriction(isNegative268, onNegative268), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[267], "Set", new Expr[]{ValueInt.valueInt0})}));
                // Selection id 2454.
                attrs[268].setObserver(new AttrRef[]{attrs[269], new AttrRefWithSelection(136, 2454, 2, 7)});
                attrs[269].setExpr(1);
                attrs[269].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[268]),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrs[269],ValueInt.New(0),true)}));
                attrs[270].setExpr(1);
                attrs[272].setExpr(ValueNothing.valueNothing);
                attrs[272].Decimals = 0;
                Attr field272 = attrs[272];
                ExprLtDouble isNegative272 = new ExprLtDouble(new VariableAttr(attrs[272]), ValueInt.valueInt0);
                // Field 272 uses the caption attrs[254] built at the top of this method as its
                // label. Flag is attrs[273], and focus target Cache.c2.i595.
                Expr[] onNegative272 = {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new VariableAttr(attrs[254]), new VariableAttr(attrs[23])}, Cache.c1.ta236), new ActionAssign(attrs[273], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c2.i595, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c2.i595}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[272], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[272], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))        };
                // Set send goes to sections[271].
                field272.setRestriction(new Restriction(isNegative272, onNegative272), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[271], "Set", new Expr[]{ValueInt.valueInt0})}));
                // Selection id 2464.
                attrs[272].setObserver(new AttrRef[]{attrs[273], new AttrRefWithSelection(136, 2464, 2, 7)});
                attrs[273].setExpr(1);
                attrs[273].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[272]),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrs[273],ValueInt.New(0),true)}));
                attrs[274].setExpr(1);
                attrs[276].setExpr(ValueNothing.valueNothing);
                attrs[276].Decimals = 0;
                Attr field276 = attrs[276];
                ExprLtDouble isNegative276 = new ExprLtDouble(new VariableAttr(attrs[276]), ValueInt.valueInt0);
                // Field 276 uses the caption attrs[250] built at the top as its label. Flag is
                // attrs[277], and focus target Cache.c5.i2173.
                Expr[] onNegative276 = {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new VariableAttr(attrs[250]), new VariableAttr(attrs[23])}, Cache.c1.ta236), new ActionAssign(attrs[277], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c5.i2173, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c5.i2173}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[276], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[276], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))        };
                // Set send goes to sections[275].
                field276.setRestriction(new Restriction(isNegative276, onNegative276), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[275], "Set", new Expr[]{ValueInt.valueInt0})}));
                // Selection id 2466.
                attrs[276].setObserver(new AttrRef[]{attrs[277], new AttrRefWithSelection(136, 2466, 2, 7)});
                attrs[277].setExpr(1);
                attrs[277].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[276]),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrs[277],ValueInt.New(0),true)}));
                attrs[278].setExpr(1);
                attrs[280].setExpr(ValueNothing.valueNothing);
                attrs[280].Decimals = 0;
                Attr field280 = attrs[280];
                ExprLtDouble isNegative280 = new ExprLtDouble(new VariableAttr(attrs[280]), ValueInt.valueInt0);
                // Field 280 closes the first round of seven labels with attrs[242]. Flag is
                // attrs[281], and focus target Cache.c18.i8644.
                Expr[] onNegative280 = {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new VariableAttr(attrs[242]), new VariableAttr(attrs[23])}, Cache.c1.ta236), new ActionAssign(attrs[281], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c18.i8644, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c18.i8644}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[280], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[280], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))        };
                // Set send goes to sections[279].
                field280.setRestriction(new Restriction(isNegative280, onNegative280), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[279], "Set", new Expr[]{ValueInt.valueInt0})}));
                // Selection id 2468.
                attrs[280].setObserver(new AttrRef[]{attrs[281], new AttrRefWithSelection(136, 2468, 2, 7)});
                attrs[281].setExpr(1);
                attrs[281].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[280]),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrs[281],ValueInt.New(0),true)}));
                attrs[282].setExpr(1);
                // Field 284 starts the second round of labels. Each label attribute is reused
                // exactly 28 indexes later (256 and 284 both use attrs[240]), while the focus
                // targets and selection ids stay unique.
                attrs[284].setExpr(ValueNothing.valueNothing);
                attrs[284].Decimals = 0;
                Attr field284 = attrs[284];
                ExprLtDouble isNegative284 = new ExprLtDouble(new VariableAttr(attrs[284]), ValueInt.valueInt0);
                // Field 284: label attrs[240], flag attrs[285], focus target Cache.c4.i1790.
                Expr[] onNegative284 = {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new VariableAttr(attrs[240]), new VariableAttr(attrs[23])}, Cache.c1.ta236), new ActionAssign(attrs[285], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c4.i1790, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c4.i1790}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[284], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[284], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))        };
                // Set send goes to sections[283].
                field284.setRestriction(new Restriction(isNegative284, onNegative284), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[283], "Set", new Expr[]{ValueInt.valueInt0})}));
                // Selection id 2470.
                attrs[284].setObserver(new AttrRef[]{attrs[285], new AttrRefWithSelection(136, 2470, 2, 7)});
                attrs[285].setExpr(1);
                attrs[285].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[284]),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrs[285],ValueInt.New(0),true)}));
                attrs[286].setExpr(1);
                attrs[288].setExpr(ValueNothing.valueNothing);
                attrs[288].Decimals = 0;
                Attr field288 = attrs[288];
                ExprLtDouble isNegative288 = new ExprLtDouble(new VariableAttr(attrs[288]), ValueInt.valueInt0);
                // Field 288: label attrs[244], flag attrs[289], focus target Cache.c18.i8645.
                Expr[] onNegative288 = {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new VariableAttr(attrs[244]), new VariableAttr(attrs[23])}, Cache.c1.ta236), new ActionAssign(attrs[289], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c18.i8645, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c18.i8645}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[288], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[288], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))        };
                // Set send goes to sections[287].
                field288.setRestriction(new Restriction(isNegative288, onNegative288), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[287], "Set", new Expr[]{ValueInt.valueInt0})}));
                // Selection id 2474.
                attrs[288].setObserver(new AttrRef[]{attrs[289], new AttrRefWithSelection(136, 2474, 2, 7)});
                attrs[289].setExpr(1);
                attrs[289].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[288]),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrs[289],ValueInt.New(0),true)}));
                attrs[290].setExpr(1);
                attrs[292].setExpr(ValueNothing.valueNothing);
                attrs[292].Decimals = 0;
                Attr field292 = attrs[292];
                ExprLtDouble isNegative292 = new ExprLtDouble(new VariableAttr(attrs[292]), ValueInt.valueInt0);
                // Field 292: label attrs[246], flag attrs[293], focus target Cache.c14.i6864.
                Expr[] onNegative292 = {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new VariableAttr(attrs[246]), new VariableAttr(attrs[23])}, Cache.c1.ta236), new ActionAssign(attrs[293], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c14.i6864, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c14.i6864}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[292], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[292], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))        };
                // Set send goes to sections[291].
                field292.setRestriction(new Restriction(isNegative292, onNegative292), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[291], "Set", new Expr[]{ValueInt.valueInt0})}));
                // Selection id 2498.
                attrs[292].setObserver(new AttrRef[]{attrs[293], new AttrRefWithSelection(136, 2498, 2, 7)});
                attrs[293].setExpr(1);
                attrs[293].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[292]),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrs[293],ValueInt.New(0),true)}));
                attrs[294].setExpr(1);
                attrs[296].setExpr(ValueNothing.valueNothing);
                attrs[296].Decimals = 0;
                Attr field296 = attrs[296];
                ExprLtDouble isNegative296 = new ExprLtDouble(new VariableAttr(attrs[296]), ValueInt.valueInt0);
                // Field 296: label attrs[248], flag attrs[297], focus target Cache.c14.i6863.
                Expr[] onNegative296 = {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new VariableAttr(attrs[248]), new VariableAttr(attrs[23])}, Cache.c1.ta236), new ActionAssign(attrs[297], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c14.i6863, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c14.i6863}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[296], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[296], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))        };
                // Set send goes to sections[295].
                field296.setRestriction(new Restriction(isNegative296, onNegative296), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[295], "Set", new Expr[]{ValueInt.valueInt0})}));
                // Selection id 2502.
                attrs[296].setObserver(new AttrRef[]{attrs[297], new AttrRefWithSelection(136, 2502, 2, 7)});
                attrs[297].setExpr(1);
                attrs[297].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[296]),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrs[297],ValueInt.New(0),true)}));
                attrs[298].setExpr(1);
                attrs[300].setExpr(ValueNothing.valueNothing);
                attrs[300].Decimals = 0;
                Attr field300 = attrs[300];
                ExprLtDouble isNegative300 = new ExprLtDouble(new VariableAttr(attrs[300]), ValueInt.valueInt0);
                // Field 300: label attrs[254] (the s8531 caption), flag attrs[301], focus target
                // Cache.c10.i4669.
                Expr[] onNegative300 = {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new VariableAttr(attrs[254]), new VariableAttr(attrs[23])}, Cache.c1.ta236), new ActionAssign(attrs[301], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c10.i4669, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c10.i4669}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[300], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[300], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))        };
                // Set send goes to sections[299].
                field300.setRestriction(new Restriction(isNegative300, onNegative300), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[299], "Set", new Expr[]{ValueInt.valueInt0})}));
                // Selection id 2508.
                attrs[300].setObserver(new AttrRef[]{attrs[301], new AttrRefWithSelection(136, 2508, 2, 7)});
                attrs[301].setExpr(1);
                attrs[301].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[300]),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrs[301],ValueInt.New(0),true)}));
                attrs[302].setExpr(1);
                attrs[304].setExpr(ValueNothing.valueNothing);
                attrs[304].Decimals = 0;
                Attr field304 = attrs[304];
                ExprLtDouble isNegative304 = new ExprLtDouble(new VariableAttr(attrs[304]), ValueInt.valueInt0);
                // Field 304: label attrs[250] (the s8529 caption), flag attrs[305], focus target
                // Cache.c10.i4670.
                Expr[] onNegative304 = {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new VariableAttr(attrs[250]), new VariableAttr(attrs[23])}, Cache.c1.ta236), new ActionAssign(attrs[305], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c10.i4670, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c10.i4670}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[304], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[304], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))        };
                // Set send goes to sections[303].
                field304.setRestriction(new Restriction(isNegative304, onNegative304), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[303], "Set", new Expr[]{ValueInt.valueInt0})}));
                // Selection id 2518.
                attrs[304].setObserver(new AttrRef[]{attrs[305], new AttrRefWithSelection(136, 2518, 2, 7)});
                attrs[305].setExpr(1);
                attrs[305].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[304]),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrs[305],ValueInt.New(0),true)}));
                attrs[306].setExpr(1);
                // Field 308 is the last of the fourteen and closes the second label round.
                attrs[308].setExpr(ValueNothing.valueNothing);
                attrs[308].Decimals = 0;
                Attr field308 = attrs[308];
                ExprLtDouble isNegative308 = new ExprLtDouble(new VariableAttr(attrs[308]), ValueInt.valueInt0);
                // Field 308: label attrs[242], flag attrs[309], focus target Cache.c15.i7079.
                Expr[] onNegative308 = {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, new VariableAttr(attrs[242]), new VariableAttr(attrs[23])}, Cache.c1.ta236), new ActionAssign(attrs[309], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c15.i7079, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c15.i7079}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[308], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[308], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))        };
                // Set send goes to sections[307], the highest node index this method touches.
                field308.setRestriction(new Restriction(isNegative308, onNegative308), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[307], "Set", new Expr[]{ValueInt.valueInt0})}));
                // Selection id 2520.
                attrs[308].setObserver(new AttrRef[]{attrs[309], new AttrRefWithSelection(136, 2520, 2, 7)});
                attrs[309].setExpr(1);
                // Flag 309 follows the same rule as every other flag, testing the negation of
                // field 308's negative check.
                attrs[309].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[308]),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrs[309],ValueInt.New(0),true)}));
                // attrs[310] is the last fixed slot, set to 1; the two subNode entries that follow
                // receive the constants 16 and 310.
                attrs[310].setExpr(1);
                ((Attr)subNode[0]).setExpr(16);
                ((Attr)subNode[1]).setExpr(310);

    }
}
