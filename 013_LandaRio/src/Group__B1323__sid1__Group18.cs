/*
 * Builds a country group: an `Attr` named `CountryInfo` typed `lStaticType[20]`, a bit button and
 * two locked-string radio fields. In `buildRef`, `attrs[174]` and `attrs[171]` read the first and
 * second parts of the `attrs[166]` tuple. When either of them holds something and is locked, its
 * restriction sends a `Set` code. The `Set` and `evCtrlI` handlers then recompute `attrs[166]`
 * through `GetCountryCtrlI` and assign 0 to `attrs[171]` and `attrs[174]`. `buildRef` needs
 * `formRoot.attr` and `formRoot.node` filled first, as it indexes them directly.
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Group18 : LandaRio.Delf.Base.Group
{

    public Group__B1323__sid1__Group18()
    {
    }

    /// <summary>
    /// As in the other constructor, the base receives null names and the single name is stored
    /// afterwards.
    /// </summary>
    public Group__B1323__sid1__Group18(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        { // init local
            var dummy1 = new string[1];
            dummy1[0] = name;
            this.name = dummy1;
        }
    }

    public Group__B1323__sid1__Group18(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        { // init subNode
            subNode = new Section[4];
            subNode[0] = new Attr(formRoot, this, "CountryInfo", 166, formRoot.lStaticType[20]);
            subNode[1] = new Field__StandardBitBtn(formRoot, this, formRoot.lStaticString[319], 167, 0);
            subNode[2] = new Field__RadioOmLockedString(formRoot, this, new string[] {"F145", "", "36971"}, 170, 0);
            subNode[3] = new Field__RadioOmLockedString(formRoot, this, formRoot.lStaticString[233], 173, 0);
        } // init subNode
    } // Group


    public override void buildRef()
    {
        { // local buildRef
            var attrs = formRoot.attr;
            var nodes = formRoot.node;
            this.initSubNodeHash();
            // The base step runs only on the first call, while the subnodes are rebuilt on every
            // call.
            if (!buildRef_hasBeenCalled) base.buildRef();
            { // placeholders
                for (int i=0; i<this.subNode.Length; i++) {
                    this.subNode[i].buildRef();
                }
            } // placeholders
            { // eventHandler
                // `evCtrlI` binds two locals from `GetCountryCtrlI(attrs[174], attrs[171], 1)`,
                // stores them as the `attrs[166]` tuple and assigns 0 to both parts. `Set` acts
                // only when `IsEvalOn(1)` holds: `lStaticInt[4331]` clears `attrs[241]` and
                // `lStaticInt[4332]` clears `attrs[92]`. `lStaticInt[320]` and `lStaticInt[321]`
                // recompute `attrs[166]` from `attrs[174]` or `attrs[171]` alone, passing
                // `ValueString.valueString0` for the other part and 0 as the last argument, then
                // assign 0 to both parts. Any other code, or eval off, runs
                // `lStaticActionList[12]`.
                this.eventHandler = new EventHandler[] {new EventHandler("evCtrlI", null, 0, new Expr[] {new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", formRoot.lStaticType[20], new Expr[] {new VariableAttr(attrs[174]), new VariableAttr(attrs[171]), ValueInt.New(1)}, formRoot.lStaticFun[104])), new ActionList(new Expr[] {new ActionAssign(attrs[166], new ExprTuple(new Expr[] {new VariableLocal(0), new VariableLocal(1)}), false), new ActionAssign(attrs[171], ValueInt.New(0), true), new ActionAssign(attrs[174], ValueInt.New(0), true)}))}), new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, formRoot.lStaticFun[10]), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), formRoot.lStaticInt[4331]), new ActionList(new Expr[] {new ActionAssign(attrs[241], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), formRoot.lStaticInt[4332]), new ActionList(new Expr[] {new ActionAssign(attrs[92], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), formRoot.lStaticInt[320]), new ActionList(new Expr[] {new ActionAssign(attrs[166], new ExprExtFun("GetCountryCtrlI", formRoot.lStaticType[20], new Expr[] {new VariableAttr(attrs[174]), ValueString.valueString0, ValueInt.New(0)}, formRoot.lStaticFun[104]), false), new ActionAssign(attrs[171], ValueInt.New(0), true), new ActionAssign(attrs[174], ValueInt.New(0), true)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), formRoot.lStaticInt[321]), new ActionList(new Expr[] {new ActionAssign(attrs[166], new ExprExtFun("GetCountryCtrlI", formRoot.lStaticType[20], new Expr[] {ValueString.valueString0, new VariableAttr(attrs[171]), ValueInt.New(0)}, formRoot.lStaticFun[104]), false), new ActionAssign(attrs[171], ValueInt.New(0), true), new ActionAssign(attrs[174], ValueInt.New(0), true)}), new ActionList(formRoot.lStaticActionList[12]))}))}))}))}), new ActionList(formRoot.lStaticActionList[12]))})};
            } // eventHandler
            { // Attr
                // Both tuple parts start as nothing, and the observers listed are `attrs[174]` and
                // `attrs[171]`, whose expressions read this tuple.
                attrs[166].setExpr(new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing}));
                { // observer
                    var c = attrs[166];
                    c.setObserver(new AttrRef[] {attrs[174], attrs[171]});
                } // observer
            } // Attr
            { // Attr
                attrs[168].setExpr(ValueNothing.valueNothing);
            } // Attr
            { // Attr
                // `attrs[169]`, `attrs[172]` and `attrs[175]` all take the value of `attrs[239]`.
                attrs[169].setExpr(new VariableAttr(attrs[239]));
            } // Attr
            { // Attr
                // Second tuple part. Its restriction fires when it holds something and is locked,
                // sending `lStaticInt[321]` to node 170. That is the code whose `Set` branch
                // rebuilds `attrs[166]` from `attrs[171]` alone.
                attrs[171].setExpr(new ExprSecond(new VariableAttr(attrs[166])));
                { // restrictions
                    var c = attrs[171];
                    c.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[171])), new ExprIsLocked(new VariableAttr(attrs[171]))), new Expr[] {new ActionSend(nodes[170], "Set", new Expr[] {formRoot.lStaticInt[321]})}));
                } // restrictions
            } // Attr
            { // Attr
                attrs[172].setExpr(new VariableAttr(attrs[239]));
            } // Attr
            { // Attr
                // First tuple part, mirroring `attrs[171]`: `lStaticInt[320]` goes to node 173,
                // and that `Set` branch rebuilds `attrs[166]` from `attrs[174]` alone.
                attrs[174].setExpr(new ExprFirst(new VariableAttr(attrs[166])));
                { // restrictions
                    var c = attrs[174];
                    c.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[174])), new ExprIsLocked(new VariableAttr(attrs[174]))), new Expr[] {new ActionSend(nodes[173], "Set", new Expr[] {formRoot.lStaticInt[320]})}));
                } // restrictions
            } // Attr
            { // Attr
                attrs[175].setExpr(new VariableAttr(attrs[239]));
            } // Attr
        } // local buildRef
    } // buildRef

} // Group__B1323__sid1__Group18
