/*
 * Defines three form groups: their constructors create fixed child nodes, and buildRef wires
 * behaviour into the form-wide attribute array formRoot.attr by index. Construction only creates
 * the children. buildRef must run afterwards, because it prepares the sub-node hash, runs the base
 * buildRef at most once per the flag, recurses into every child, then installs one "Button" event
 * handler and sets attribute expressions, restrictions and observer lists. The first two groups
 * each tie the button to one external call whose result is assigned to an attribute. The third
 * builds a small dependency network around a cached row-manager lookup, deriving sums, an
 * emptiness flag and a display string from it.
 */
using System;

    using LandaRio.Delf.Base;

    /// <summary>
    /// Group whose button event replaces attribute 17 with the result of an external call that
    /// receives attribute 17's own value.
    /// </summary>
    public class Group__BNOTE320__sid1__VelraRo : LandaRio.Delf.Base.Group
    {
        /// <summary>
        /// Creates no children; only the two constructors below fill subNode.
        /// </summary>
        public Group__BNOTE320__sid1__VelraRo()
        {
        }
        /// <summary>
        /// Delegates with a null name array, then replaces this.name with a one-element array
        /// holding name, so the base constructor never receives the single name.
        /// </summary>
        public Group__BNOTE320__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] b;
            string[] c = new System.String[1];
            c[0] = name;
            b = c;
            this.name = b;
        }
        /// <summary>
        /// Creates the two children with fixed node numbers 185 and 192; their references are
        /// resolved only later, when buildRef recurses into them.
        /// </summary>
        public Group__BNOTE320__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo)
        {
            subNode = new LandaRio.Delf.Base.Section[2];
            subNode[0] = new Endless__BNOTE320__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 185);
            subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 192);
        }
        /// <summary>
        /// Resolves this group and its children, then attaches the handler and expressions; it
        /// reads every attribute through the shared array b by fixed index, so those indices must
        /// match the form's attribute layout.
        /// </summary>
        public override void buildRef()
        {
            LandaRio.Delf.Base.Attr[] b = formRoot.attr;
            LandaRio.Delf.Base.Section[] c = formRoot.node;
            // The sub-node hash is rebuilt on every call, while base.buildRef is guarded by
            // buildRef_hasBeenCalled.
            base.initSubNodeHash();
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            int i = 0;
            // Children resolve their references before this group's own handler and expressions
            // are attached.
            for (; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
            // m, t and by all alias the same one-slot handler array, as v and @is alias the same
            // one-slot action array.
            LandaRio.Delf.Base.EventHandler[] m;
            LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
            LandaRio.Delf.Base.EventHandler[] by = t;
            int @do = 0;
            string @if = "Button";
            int @in = 0;
            LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
            LandaRio.Delf.Base.Expr[] @is = v;
            int on = 0;
            LandaRio.Delf.Base.Attr @or = b[17];
            string xr = "BKConnectToAccountRowManager";
            LandaRio.Delf.Base.Type xs = Cache.c1.t110;
            LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
            @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17]);
            // On the "Button" event, attribute 17 is assigned the result of
            // BKConnectToAccountRowManager called with attribute 17's current value, so the call
            // both reads and replaces that attribute.
            @is[on] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@or, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xr, xs, @as, Cache.c3.ta1038), false);
            by[@do] = new LandaRio.Delf.Base.EventHandler(@if, (LandaRio.Delf.Base.Type[])null, @in, v);
            m = t;
            // Assigning eventHandler replaces any handler array set earlier rather than adding to
            // it.
            eventHandler = m;
            // Attribute 193 gets ValueNothing as its expression.
            b[193].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        }
    }
    /// <summary>
    /// Group whose button event stores the boolean result of PrintNoteLines in attribute 195.
    /// </summary>
    public class Group__BNOTE320__sid1__udskrivBut : LandaRio.Delf.Base.Group
    {
        public Group__BNOTE320__sid1__udskrivBut()
        {
        }
        /// <summary>
        /// Same delegation as the other groups: null names first, then a one-element name array.
        /// </summary>
        public Group__BNOTE320__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] b;
            string[] c = new System.String[1];
            c[0] = name;
            b = c;
            this.name = b;
        }
        public Group__BNOTE320__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo)
        {
            // Creates a boolean attribute named "Test" with node number 195 and a button with node
            // number 196.
            subNode = new LandaRio.Delf.Base.Section[2];
            subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Test", 195, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
            subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 196);
        }
        public override void buildRef()
        {
            LandaRio.Delf.Base.Attr[] b = formRoot.attr;
            LandaRio.Delf.Base.Section[] c = formRoot.node;
            base.initSubNodeHash();
            // Base resolution is guarded by buildRef_hasBeenCalled, as in the first group.
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            int i = 0;
            for (; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
            LandaRio.Delf.Base.EventHandler[] m;
            LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
            LandaRio.Delf.Base.EventHandler[] by = t;
            int @do = 0;
            string @if = "Button";
            int @in = 0;
            LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
            LandaRio.Delf.Base.Expr[] @is = v;
            int on = 0;
            LandaRio.Delf.Base.Attr @or = b[195];
            string xr = "PrintNoteLines";
            LandaRio.Delf.Base.TypeBool xs = LandaRio.Delf.Base.Type.typeBool;
            LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
            @as[0] = Cache.c5.s2451;
            @as[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]);
            // PrintNoteLines receives a cached constant and attribute 9; its result goes to
            // attribute 195, the same index as the node number given to "Test" in the constructor.
            @is[on] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@or, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xr, (LandaRio.Delf.Base.Type)xs, @as, Cache.c3.ta1041), false);
            by[@do] = new LandaRio.Delf.Base.EventHandler(@if, (LandaRio.Delf.Base.Type[])null, @in, v);
            m = t;
            eventHandler = m;
            // Attributes 195 and 197 both get ValueNothing as their expressions.
            b[195].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
            b[197].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        }
    }
    /// <summary>
    /// Group that looks up accounts and values through a row manager, caches the lookup, and
    /// derives two sums, an emptiness flag and a display string from it.
    /// </summary>
    public class Group__BNOTE330__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group
    {
        public Group__BNOTE330__sid1__Afstemningsgruppe()
        {
        }
        public Group__BNOTE330__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] b;
            string[] c = new System.String[1];
            c[0] = name;
            b = c;
            this.name = b;
        }
        public Group__BNOTE330__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo)
        {
            // Four fields with node numbers 50, 52, 59 and 62; the last two constructors take an
            // extra argument 0.
            subNode = new LandaRio.Delf.Base.Section[4];
            subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 50);
            subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f150, 52);
            subNode[2] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 59, 0);
            subNode[3] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 62, 0);
        }
        public override void buildRef()
        {
            LandaRio.Delf.Base.Attr[] b = formRoot.attr;
            LandaRio.Delf.Base.Section[] c = formRoot.node;
            base.initSubNodeHash();
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            int i = 0;
            for (; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
            LandaRio.Delf.Base.EventHandler[] m;
            LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
            LandaRio.Delf.Base.EventHandler[] @if = t;
            int @in = 0;
            string @is = "Button";
            int on = 0;
            LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
            LandaRio.Delf.Base.Expr[] @or = v;
            int xr = 0;
            // xs = 3 is passed to LocBind below, and the handler body then reads locals 0, 1 and
            // 2.
            int xs = 3;
            string xt = "BKFieldConnectToRowManager";
            LandaRio.Delf.Base.Type xu = Cache.c1.t169;
            LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
            @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]);
            // The second argument is true only when attribute 24 is true and attribute 26 is
            // false.
            @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
            LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
            @as = new LandaRio.Delf.Base.Expr[1];
            LandaRio.Delf.Base.Expr[] xw = @as;
            int xx = 0;
            LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
            LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
            by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[55], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
            by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[56], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
            // If local 0 is true, locals 1 and 2 are written into attributes 55 and 56; otherwise
            // the cached action list ea18 runs.
            xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
            @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
            @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
            m = t;
            eventHandler = m;
            // Attribute 51 sums the fourth component of each element of attribute 57, e.g. fourth
            // components 100 and 250 give 350, shown with zero decimals.
            b[51].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57])))));
            b[51].Decimals = 0;
            // Each observer list names attributes whose expressions read this one, e.g. 54
            // notifies 57 and 55 notifies 63 and 57.
            b[51].setObserver((LandaRio.Delf.Base.AttrRef)b[267]);
            b[53].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
            // Attribute 54 starts at 0 and serves as a flag read by attribute 57's expression and
            // restriction.
            b[54].setExpr(0);
            LandaRio.Delf.Base.Attr xz = b[54];
            LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
            @do[0] = b[57];
            xz.setObserver(@do);
            // Attribute 55 defaults to attribute 17's value.
            b[55].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17]));
            LandaRio.Delf.Base.Attr ya = b[55];
            string yb = "IsEvalOn";
            LandaRio.Delf.Base.TypeBool yc = LandaRio.Delf.Base.Type.typeBool;
            v = new LandaRio.Delf.Base.Expr[1];
            v[0] = LandaRio.Delf.Base.ValueInt.New(1);
            LandaRio.Delf.Base.ExprExtFun yd = new LandaRio.Delf.Base.ExprExtFun(yb, (LandaRio.Delf.Base.Type)yc, v, Cache.c1.ta14);
            v = new LandaRio.Delf.Base.Expr[1];
            v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[54], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
            // The restriction pairs the condition IsEvalOn(1) with an action that sets attribute
            // 54 to 1.
            ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yd, v));
            LandaRio.Delf.Base.Attr ye = b[55];
            @do = new LandaRio.Delf.Base.AttrRef[2];
            @do[0] = b[63];
            @do[1] = b[57];
            ye.setObserver(@do);
            // Attribute 56 defaults to 1 and carries the same restriction as attribute 55.
            b[56].setExpr(1);
            LandaRio.Delf.Base.Attr yf = b[56];
            string yg = "IsEvalOn";
            LandaRio.Delf.Base.TypeBool yh = LandaRio.Delf.Base.Type.typeBool;
            v = new LandaRio.Delf.Base.Expr[1];
            v[0] = LandaRio.Delf.Base.ValueInt.New(1);
            LandaRio.Delf.Base.ExprExtFun yi = new LandaRio.Delf.Base.ExprExtFun(yg, (LandaRio.Delf.Base.Type)yh, v, Cache.c1.ta14);
            v = new LandaRio.Delf.Base.Expr[1];
            v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[54], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
            yf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yi, v));
            b[56].setObserver((LandaRio.Delf.Base.AttrRef)b[57]);
            LandaRio.Delf.Base.Attr yj = b[57];
            // The condition is flag 54 combined with an indexed attribute reference (2, 38, 7,
            // index 1).
            LandaRio.Delf.Base.ExprAndBool yk = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
            string yl = "GetAccountsAndValueEngOnRowManager";
            LandaRio.Delf.Base.Type ym = Cache.c5.t2295;
            v = new LandaRio.Delf.Base.Expr[4];
            v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]);
            v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56]);
            v[2] = LandaRio.Delf.Base.ValueInt.New(0);
            v[3] = LandaRio.Delf.Base.ValueInt.New(0);
            // When the condition holds, attribute 57 calls GetAccountsAndValueEngOnRowManager with
            // attributes 55 and 56 and two zeros; otherwise it returns the stored copy in
            // attribute 58.
            yj.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yl, ym, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[58])));
            LandaRio.Delf.Base.Attr yn = b[57];
            LandaRio.Delf.Base.ExprAndBool yo = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
            v = new LandaRio.Delf.Base.Expr[2];
            v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[54], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
            v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[58], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]), false);
            // Under the same condition the actions reset flag 54 to 0 and copy attribute 57 into
            // 58. Traced: attribute 55 changes, its restriction sets 54 to 1, 57 calls the row
            // manager, then these actions clear 54 and store the result in 58, so later reads of
            // 57 yield 58 until 54 is set again.
            yn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yo, v));
            LandaRio.Delf.Base.Attr yp = b[57];
            @do = new LandaRio.Delf.Base.AttrRef[3];
            @do[0] = b[61];
            @do[1] = b[60];
            @do[2] = b[51];
            // Attributes 61, 60 and 51 all read attribute 57, so they are its observers.
            yp.setObserver(@do);
            // Attribute 58 starts as ValueNothing, so attribute 57 yields nothing until a lookup
            // result has been stored.
            b[58].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
            b[58].setObserver((LandaRio.Delf.Base.AttrRef)b[57]);
            // Attribute 60 sums the third component of each element of attribute 57, with zero
            // decimals.
            b[60].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57])))));
            b[60].Decimals = 0;
            b[60].setObserver((LandaRio.Delf.Base.AttrRef)b[265]);
            // Attribute 61 is true exactly when attribute 57 is empty.
            b[61].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]))));
            LandaRio.Delf.Base.Attr yq = b[63];
            int yr = 0;
            // ys tests whether attribute 17 has length 1, and yt tests the same for attribute 55.
            LandaRio.Delf.Base.ExprEqqInt ys = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
            LandaRio.Delf.Base.ExprEqqInt yt = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
            string yu = "GetRowName";
            LandaRio.Delf.Base.TypeString yv = LandaRio.Delf.Base.Type.typeString;
            v = new LandaRio.Delf.Base.Expr[1];
            v[0] = new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55])));
            // Local 0 holds GetRowName of the head of attribute 55 when both lengths are 1. It
            // holds nothing when 17 has length 1 but 55 does not, and the cached string s2278 when
            // 17 does not have length 1. Attribute 63 is local 0 with the cached string s2279
            // appended.
            yq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(yr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, (LandaRio.Delf.Base.Type)yv, v, Cache.c1.ta30), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr)Cache.c5.s2278)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.s2279)));
            b[63].setObserver((LandaRio.Delf.Base.AttrRef)b[64]);
            // Attribute 64 is false only when attribute 287 is false and attribute 63 is
            // non-empty, and true in every other case.
            b[64].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[287])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[63])))));
        }
    }
