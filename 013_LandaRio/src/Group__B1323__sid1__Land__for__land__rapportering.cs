/*
 * Builds a group of two boolean radio fields and one string field, then in buildRef wires them
 * into the form-wide attribute and node tables by fixed index. A Set handler with one int
 * argument, active only while IsEvalOn(1) holds, zeroes one radio's attribute depending on the
 * incoming code. Attributes 239 and 241 each get a restriction that sends Set to their own field
 * node with the code that zeroes the other one. Attribute 243 derives its value from whichever of
 * the two is nonzero. buildRef must run after construction, because it walks subNode.
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Land__for__land__rapportering : Group {
    public Group__B1323__sid1__Land__for__land__rapportering() {}
    /// <summary>
    /// Delegates to the array constructor with null names, so the fields are created first and only
    /// then is the single name wrapped in a one-element array and stored.
    /// </summary>
    public Group__B1323__sid1__Land__for__land__rapportering(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b; {
            string[] c = new string[1];
            c[0] = name;
            b = c;
        }
        this.name = b;
    }
    public Group__B1323__sid1__Land__for__land__rapportering(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slot order fixes the order of the buildRef loop; the node numbers 238 and 240 passed
        // here are the ones buildRef later looks up in formRoot.node.
        subNode = new Section[3];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f46, 238);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c2.f501, 240);
        {
            Section[] c = subNode;
            int i = 2;
            Form m = formRoot;
            Group__B1323__sid1__Land__for__land__rapportering s = this;
            string[] b = new string[3];
            b[0] = "F177";
            b[1] = "";
            b[2] = "37175";
            c[i] = new Field__StandardString(m, s, b, 242);
        }
    }
    override public void buildRef() {
        // b and c alias the form's shared attribute and node tables, so every index below must
        // agree with the rest of the form.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The flag stops the base wiring from running twice, but initSubNodeHash and the subnode
        // loop still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; (i < subNode.Length); i++) {
            subNode[i].buildRef();
        }
        {
            EventHandler[] m;
            {
                // The handler body is nested ExprIf: the outer test is IsEvalOn(1), falling back
                // to the shared ea12 actions; inside, local 0 is compared with i4331 and then with
                // i4332, with ea12 when neither matches.
                EventHandler[] t = new EventHandler[1];
                EventHandler[] @is = t;
                int ks = 0;
                string kt = "Set";
                Type[] v = new Type[1];
                v[0] = Type.typeInt;
                Type[] ku = v;
                int kv = 1;
                Expr[] @as = new Expr[1];
                Expr[] kw = @as;
                int kx = 0;
                string ky = "IsEvalOn";
                TypeBool kz = Type.typeBool;
                Expr[] by = new Expr[1];
                by[0] = ValueInt.New(1);
                ExprExtFun la = new ExprExtFun(ky, kz, by, Cache.c1.ta10);
                by = new Expr[1];
                Expr[] lb = by;
                int lc = 0;
                // Example: Set(i4331) zeroes 241 and Set(i4332) zeroes 239; these are the codes
                // that the restrictions on 239 and 241 send.
                ExprEqqInt ld = new ExprEqqInt(new VariableLocal(0), Cache.c9.i4331);
                Expr[] @do = new Expr[1];
                @do[0] = new ActionAssign(b[241], ValueInt.New(0), false);
                ActionList le = new ActionList(@do);
                @do = new Expr[1];
                Expr[] lf = @do;
                int lg = 0;
                ExprEqqInt lh = new ExprEqqInt(new VariableLocal(0), Cache.c9.i4332);
                Expr[] @if = new Expr[1];
                @if[0] = new ActionAssign(b[239], ValueInt.New(0), false);
                // Built innermost-first: the i4332 test fills the else slot of the i4331 test,
                // which becomes the then branch of the IsEvalOn test.
                lf[lg] = new ExprIf(lh, new ActionList(@if), new ActionList(Cache.c1.ea12));
                lb[lc] = new ExprIf(ld, le, new ActionList(@do));
                kw[kx] = new ExprIf(la, new ActionList(by), new ActionList(Cache.c1.ea12));
                @is[ks] = new EventHandler(kt, ku, kv, @as);
                m = t;
            }
            eventHandler = m;
        }
        {
            // 239 starts at 0, and its restriction sends Set(i4331) to node 238.
            b[239].setExpr(0);
            Attr li = b[239];
            VariableAttr lj = new VariableAttr(b[239]);
            Expr[] @as = new Expr[1];
            Expr[] lk = @as;
            int ll = 0;
            Section lm = c[238];
            string ln = "Set";
            Expr[] by = new Expr[1];
            by[0] = Cache.c9.i4331;
            lk[ll] = new ActionSend(lm, ln, by);
            li.setRestriction(new Restriction(lj, @as));
        }
        {
            Attr lo = b[239];
            AttrRef[] @in = new AttrRef[4];
            // 243 is among the observers because its expression reads 239.
            @in[0] = b[243];
            @in[1] = b[175];
            @in[2] = b[172];
            @in[3] = b[169];
            lo.setObserver(@in);
        }
        {
            // 241 starts at 1, so initially 243 evaluates to s172.
            b[241].setExpr(1);
            Attr lp = b[241];
            VariableAttr lq = new VariableAttr(b[241]);
            Expr[] @as = new Expr[1];
            Expr[] lr = @as;
            int ls = 0;
            Section lt = c[240];
            string lu = "Set";
            Expr[] by = new Expr[1];
            by[0] = Cache.c9.i4332;
            lr[ls] = new ActionSend(lt, lu, by);
            lp.setRestriction(new Restriction(lq, @as));
        }
        b[241].setObserver(b[243]);
        // s171 if 239 is nonzero, otherwise s172 if 241 is nonzero, otherwise no value; 239 wins
        // when both are set.
        b[243].setExpr(new ExprIf(new VariableAttr(b[239]), Cache.c1.s171, new ExprIf(new VariableAttr(b[241]), Cache.c1.s172, ValueNothing.valueNothing)));
    }
}
