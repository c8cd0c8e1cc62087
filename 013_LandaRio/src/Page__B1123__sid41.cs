/// <summary>
/// Defines a page node that builds twelve child nodes when constructed: eight attributes numbered
/// 2184–2191, two groups, an endless block and a button field. Its buildRef links the base and
/// every child, then assembles expression trees over the shared formRoot.attr table, which is
/// indexed by attribute number, and installs two event handlers. evCtrlI calls the external
/// GetCountryCtrlI and writes the results into the columns attr[2208] and attr[2206] at position
/// attr[2202]+1, clearing attr[2191] before the writes and restoring it afterwards. Set makes
/// similar writes only while attr[2191] is true and local 0 equals 3 or 2. When IsEvalOn(1) is
/// false, both handlers run Cache.c1.ea12 instead. buildRef finishes by seeding default expressions
/// for the page's own attributes.
/// </summary>
public class Page__B1123__sid41 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds no child nodes and sets no names or attribute range. It only writes a line to the
    /// console.
    /// </summary>
    public Page__B1123__sid41() {
        System.Console.WriteLine("Loading Page__B1123__sid41");
    }
    /// <summary>
    /// Delegates to the array constructor with null names, so the children are built first and the
    /// single name is wrapped into an array afterwards. Of the three constructors, only this one
    /// records the range 2184–2210 in firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__B1123__sid41(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 2184;
        lastAttrNo = 2210;
    }
    public Page__B1123__sid41(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0–7 hold attributes 2184–2191 in sequence. These numbers match the attr indexes
        // buildRef uses later, for example bStop as attr[2191] and nr as attr[2189].
        subNode = new LandaRio.Delf.Base.Section[12];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 2184, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 2185, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 2186, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 2187, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 2188, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // nr gets 41 as its trailing argument, the same value buildRef later sets as its
        // expression.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 2189, TypeUserDef.tPAGENO(), 41);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 2190, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "bStop", 2191, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        // The groups and the block start at 2192, 2195 and 2198. The attributes 2202–2208 that the
        // handlers read and write lie between the block's 2198 and the button field's 2209.
        subNode[8] = new Group__B1123__sid41__Forrige(formRoot, (LandaRio.Delf.Base.Section)this, "Forrige", 2192);
        subNode[9] = new Group__B1123__sid41__Neste(formRoot, (LandaRio.Delf.Base.Section)this, "Neste", 2195);
        subNode[10] = new Endless__B1123__sid41__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 2198);
        // The button field is the last child, at 2209. The page range ends one number later, at
        // 2210, which buildRef sets to nothing.
        subNode[11] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f107, 2209);
    }
    public override void buildRef() {
        // Local alias for the form-wide table. Every attr[n] below is attribute number n.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        // The hash is initialised on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are linked on every call, and before any handler expression that reads attr
        // entries is built.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[2];

        // Binds locals from a call to GetCountryCtrlI. The call gets the current elements of
        // attr[2208] and attr[2206] at position attr[2202]+1, plus the int 1. For example, with
        // attr[2202] at 4, both selects read element 5.
        LandaRio.Delf.Base.LocBind ctrlIBind = new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2202]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2208])),
            new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2202]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2206])),
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta104));
        // Gate for the whole handler. If IsEvalOn(1) is false, the writes below are skipped and
        // Cache.c1.ea12 runs instead.
        LandaRio.Delf.Base.ExprExtFun ctrlIEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta10);
        LandaRio.Delf.Base.Expr[] ctrlIActions = new LandaRio.Delf.Base.Expr[4];
        // bStop is set to 0 before the two column writes and back to 1 after them. While it is 0,
        // the Set handler's conditions, which AND with attr[2191], are false, so Set takes neither
        // write branch in that window.
        ctrlIActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2191], LandaRio.Delf.Base.ValueInt.New(0), false);
        // Rewrites column attr[2208] over attr[2204]. The element where local 3 equals
        // attr[2202]+1 takes local 0, and every other element takes local 2. With attr[2202] at 4,
        // only element 5 gets local 0.
        ctrlIActions[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[2208], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2202]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2208]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2204]), false), false);
        // Same shape as the previous action, for column attr[2206], with local 1 as the value for
        // the selected element.
        ctrlIActions[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[2206], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2202]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2206]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2204]), false), false);
        ctrlIActions[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2191], LandaRio.Delf.Base.ValueInt.New(1), false);
        // The four actions run only in the order built above, so the restore of bStop comes after
        // both column writes.
        LandaRio.Delf.Base.Expr[] ctrlIBody = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(ctrlIEvalOn, new LandaRio.Delf.Base.ActionList(ctrlIActions), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
        };
        // evCtrlI takes no parameter types, and its count argument is 0.
        handlers[0] = new LandaRio.Delf.Base.EventHandler("evCtrlI", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind(ctrlIBind, new LandaRio.Delf.Base.ActionList(ctrlIBody))
        });

        // Each bind calls GetCountryCtrlI with one select at position attr[2202]+1,
        // ValueString.valueString0 in the other position, and 0 instead of evCtrlI's 1 as the
        // third argument. The first bind reads attr[2208] and the second reads attr[2206].
        LandaRio.Delf.Base.LocBind[] setBinds = new LandaRio.Delf.Base.LocBind[2];
        setBinds[0] = new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2202]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2208])),
            LandaRio.Delf.Base.ValueString.valueString0,
            LandaRio.Delf.Base.ValueInt.New(0)
        }, Cache.c1.ta104));
        setBinds[1] = new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueString.valueString0,
            new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2202]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2206])),
            LandaRio.Delf.Base.ValueInt.New(0)
        }, Cache.c1.ta104));
        // Set has its own IsEvalOn(1) check, built separately from evCtrlI's.
        LandaRio.Delf.Base.ExprExtFun setEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta10);
        // True only when local 0 equals ValueInt.valueInt3 and bStop (attr[2191]) is true.
        LandaRio.Delf.Base.ExprAndBool isThree = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2191]));
        LandaRio.Delf.Base.Expr[] threeActions = new LandaRio.Delf.Base.Expr[2];
        // For the 3 case, local 1 goes into attr[2208] and local 2 goes into attr[2206], at the
        // element where local 6 equals attr[2202]+1. Every other element takes local 5.
        threeActions[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[2208], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2202]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2208]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2204]), false), false);
        threeActions[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[2206], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2202]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2206]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2204]), false), false);
        LandaRio.Delf.Base.ActionList threeList = new LandaRio.Delf.Base.ActionList(threeActions);
        // The 2 case has the same bStop condition, with ValueInt.valueInt2 in place of valueInt3.
        LandaRio.Delf.Base.ExprAndBool isTwo = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2191]));
        LandaRio.Delf.Base.Expr[] twoActions = new LandaRio.Delf.Base.Expr[2];
        // The 2 case writes local 3 into attr[2208] and local 4 into attr[2206], with the same
        // element choice as the 3 case.
        twoActions[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[2208], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2202]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2208]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2204]), false), false);
        twoActions[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[2206], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2202]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2206]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2204]), false), false);
        LandaRio.Delf.Base.Expr[] twoBranch = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(isTwo, new LandaRio.Delf.Base.ActionList(twoActions), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
        };
        // The 3 case is checked first, and the 2 case only when the 3 case fails. When neither
        // holds, Cache.c1.ea12 runs.
        LandaRio.Delf.Base.Expr[] setActions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(isThree, threeList, new LandaRio.Delf.Base.ActionList(twoBranch))
        };
        LandaRio.Delf.Base.Expr[] setBody = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(setEvalOn, new LandaRio.Delf.Base.ActionList(setActions), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
        };
        // Set declares one int parameter, and its count argument is 1.
        handlers[1] = new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind(setBinds, new LandaRio.Delf.Base.ActionList(setBody))
        });
        // Replaces eventHandler with these two handlers. Because the handlers are rebuilt on each
        // call, repeated calls leave fresh copies.
        eventHandler = handlers;

        // Initial expressions: FirstAttrNo gets 1 and LastAttrNo gets 2. The visibility, focus and
        // current-field attributes get nothing.
        attr[2184].setExpr(1);
        attr[2185].setExpr(2);
        attr[2186].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2187].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2188].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Page number 41, the same value nr received at construction.
        attr[2189].setExpr(41);
        // FieldNotes starts as an empty list.
        attr[2190].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // bStop starts at 1, so Set's write branches can fire until evCtrlI clears the flag.
        attr[2191].setExpr(1);
        // 2210 ends the page range and starts as nothing. The two lines after this one set
        // FirstAttrNo to 2184 and LastAttrNo to 2210, the same bounds the single-name constructor
        // stores in firstAttrNo and lastAttrNo.
        attr[2210].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(2184);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(2210);
    }
}
