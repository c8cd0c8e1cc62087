/*
 * Builds one page of a form as a fixed tree of 22 child nodes (six attributes, a group, an endless
 * block and fourteen fields) over slots 42 to 119 of the shared form arrays, then wires
 * expressions and observers into those slots. The constructor only creates children. buildRef must
 * run afterwards because it indexes formRoot.attr directly and recurses into each child. The base
 * buildRef runs only while buildRef_hasBeenCalled is false, whereas child wiring and expression
 * setup repeat on every call.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
    
    public class Page__BFNODK04A__sid1 : Page {

        public Page__BFNODK04A__sid1() {

            Console.WriteLine("Loading Page__BFNODK04A__sid1");
        }

        /// <summary>
        /// Passes null names to the array overload, which hands them to the base, and only then
        /// stores the single name. Only this overload sets firstAttrNo and lastAttrNo.
        /// </summary>
        public Page__BFNODK04A__sid1(Form  formRoot, Section  parent, String name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo ) {
            this.name = new string[]  {name};
            firstAttrNo = 42;
            lastAttrNo = 119;
        }

        /// <summary>
        /// Node numbers run from 42 (this page's first attribute) to 119. Each subNode gets the
        /// next free number after the previous child's span, e.g. velraRo at 48 and Endless2 at
        /// 58.
        /// </summary>
        public Page__BFNODK04A__sid1(Form  formRoot, Section  parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            // The size must match the 22 assignments below, because buildRef walks the whole array
            // and calls buildRef on every entry.
            subNode = new Section[22];

            subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 42, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "LastAttrNo", 43, Type.typeInt, 2);
            subNode[2] = new Attr(formRoot, this, "PageIsVisible", 44, Type.typeBool);
            subNode[3] = new Attr(formRoot, this, "PageIsFocused", 45, Type.typeBool);
            subNode[4] = new Attr(formRoot, this, "CurrField", 46, Type.typeInt);
            subNode[5] = new Attr(formRoot, this, "nr", 47, TypeUserDef.tPAGENO(), 1);
            subNode[6] = new Group__BFNODK04A__sid1__velraRo(formRoot, this, "velraRo", 48);
            subNode[7] = new Endless__BFNODK04A__sid1__Endless2(formRoot, this, "Endless2", 58);
            subNode[8] = new Field__StandardBoolean(formRoot, this, new string[] {"F10", "TurnSign", ""}, 88, 0);
            subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f141, 91);
            subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 93);
            subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 95);
            subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f127, 97);
            // Memo fields take three slots, so the memo at 99 covers 99 to 101 and the next field
            // starts at 102. The same holds at 108 and 113.
            subNode[13] = new Field__StandardMemo(formRoot, this, Cache.c1.f128, 99);
            subNode[14] = new Field__StandardAmount(formRoot, this, Cache.c1.f149, 102);
            subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 104);
            subNode[16] = new Field__StandardString(formRoot, this, new string[] {"F4", "NoteCaption", ""}, 106);
            subNode[17] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 108);
            subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f22, 111);
            subNode[19] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 113);
            subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f162, 116);
            subNode[21] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "AutoAccountRows", ""}, 118);
        }

        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            // The sub-node hash is set up before the base and child references are built.
            initSubNodeHash();

            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }

            // Children build their references before the settings below. Where a child and this
            // page set the same slot, the page's call comes last.
            for (int i = 0; i < subNode.Length; i++) {
                ((Section)subNode[i]).buildRef();
            }

            // Slots 42 to 47 belong to subNode[0] through subNode[5]. Visibility, focus and
            // current field start as nothing.
            attr[42].setExpr(1);
            attr[43].setExpr(2);
            attr[44].setExpr(ValueNothing.valueNothing);
            attr[45].setExpr(ValueNothing.valueNothing);
            attr[46].setExpr(ValueNothing.valueNothing);
            attr[47].setExpr(1);

            attr[89].setExpr(1);
            // A change to 89 notifies 78 and 69, which lie inside the Endless2 span (58 to 87) and
            // feed the totals at 94 and 96.
            attr[89].setObserver(new AttrRef[] {(AttrRef)attr[78],(AttrRef)attr[69]});
            attr[90].setExpr(new VariableAttr((AttrRef)attr[119]));
            attr[92].setExpr(ValueNothing.valueNothing);
            // The sum over slot 69 is stored in 94, and the sum over 78 is stored in 96. Both are
            // rounded to zero decimals.
            attr[94].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[69])));
            ((Attr)attr[94]).Decimals = 0;
            attr[96].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[78])));
            ((Attr)attr[96]).Decimals = 0;
            attr[98].setExpr(ValueNothing.valueNothing);
            attr[100].setExpr(ValueNothing.valueNothing);
            attr[100].setObserver((AttrRef)attr[101]);
            // The value is the memo text length plus one, so "abc" in 100 gives 4 in 101. The
            // observer on 100 keeps 101 current.
            attr[101].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attr[100])), ValueInt.valueInt1));
            attr[103].setExpr(new VariableAttr((AttrRef)attr[21]));
            attr[105].setExpr(1);
            // Reads slot 34 and notifies slot 23, both outside this page's 42 to 119 range. A true
            // 34 gives valueString0, otherwise the cached string.
            attr[107].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[34]), ValueString.valueString0, Cache.c5.s2298));
            attr[107].setObserver((AttrRef)attr[23]);
            attr[109].setExpr(ValueNothing.valueNothing);
            attr[109].setObserver((AttrRef)attr[110]);
            attr[110].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attr[109])), ValueInt.valueInt1));
            attr[112].setExpr(ValueNothing.valueNothing);
            attr[114].setExpr(ValueNothing.valueNothing);
            attr[114].setObserver((AttrRef)attr[115]);
            attr[115].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attr[114])), ValueInt.valueInt1));
            attr[117].setExpr(ValueNothing.valueNothing);
            attr[119].setExpr(1);
            // Slot 90 copies 119, so it is among the observers that recompute when 119 changes. So
            // are several Endless2 slots and slot 39 outside the page.
            attr[119].setObserver(new AttrRef[] {(AttrRef)attr[90],(AttrRef)attr[79],(AttrRef)attr[78],(AttrRef)attr[70],(AttrRef)attr[69],(AttrRef)attr[65],(AttrRef)attr[64],(AttrRef)attr[39]});

            ((Attr)subNode[0]).setExpr(42);

            ((Attr)subNode[1]).setExpr(119);
        }
    }
