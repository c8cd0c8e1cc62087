/// <summary>
/// Defines a form group that computes two amounts, Position1 and Position2, from indexed table
/// columns reached through attr[22]. Two dependent values, attr[2729] and attr[2732], are derived
/// from those amounts and fall back to 100 when nothing matches. The constructors create four child
/// nodes. buildRef must then run to wire the children, a "Set" event handler, expressions,
/// restrictions and observers into the shared formRoot.attr and formRoot.node arrays. The handler
/// keeps attr[2729] and attr[2732] in order when one of them is locked.
/// </summary>
public class Group__MIRATIA__sid44__AntalAkter : LandaRio.Delf.Base.Group {

    public Group__MIRATIA__sid44__AntalAkter() {
    }

    /// <summary>
    /// Passes null names on, so the base constructor and all four children are built before
    /// this.name is set below to a one-element array holding name.
    /// </summary>
    public Group__MIRATIA__sid44__AntalAkter(LandaRio.Delf.Base.Form formRoot, 
      LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
      this(formRoot, parent, (string[]) null, nodeNo) {
        string[] dummy = new string[] {
                name};
        this.name = dummy;
    }

    public Group__MIRATIA__sid44__AntalAkter(LandaRio.Delf.Base.Form formRoot, 
      LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {

        // The numbers 2726, 2727, 2728 and 2731 given to the children reappear as indices into
        // formRoot.attr and formRoot.node in buildRef, so both places must stay in step.
        subNode = new LandaRio.Delf.Base.Section[] {new LandaRio.Delf.Base.Attr(formRoot, this, "Position1", 2726, LandaRio.Delf.Base.Type.typeAmount), new LandaRio.Delf.Base.Attr(formRoot, this, "Position2", 2727, LandaRio.Delf.Base.Type.typeAmount), new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 2728, 0), new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 2731, 0)};
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, before any building.
        base.initSubNodeHash();
        // The base part is built only when buildRef_hasBeenCalled is false. Repeated calls still
        // rebuild the children, reassign eventHandler and call every setter below again.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while ((i < this.subNode.Length)) {
            this.subNode[i].buildRef();
            i = (i + 1);
        }

        // The "Set" handler takes one int. If it equals c1.i367, attr[2729] is locked and
        // attr[2729] > attr[2732], it copies attr[2729] into attr[2732] (5 and 3 give 5 and 5). If
        // it equals c1.i368, attr[2732] is locked and attr[2732] < attr[2729], it copies
        // attr[2732] into attr[2729]. Otherwise it runs c1.ea33.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {
                            LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i367), 
                            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2729])), LandaRio.Delf.Base.ValueInt.New(1))), 
                            new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[2729]), new LandaRio.Delf.Base.VariableAttr(attr[2732]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[2732], new LandaRio.Delf.Base.VariableAttr(attr[2729]), false)}), 
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i368), 
                                new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2732])), LandaRio.Delf.Base.ValueInt.New(1))), 
                                new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[2732]), new LandaRio.Delf.Base.VariableAttr(attr[2729]))), 
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[2729], new LandaRio.Delf.Base.VariableAttr(attr[2732]), false)}), 
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))})};
        
        // Position1 zips four columns of table 154 (205, 270, 293, 203) indexed by attr[22]. It
        // keeps rows whose first value is present and either below c6.i2870, or equal to it with
        // the fourth value equal to c5.s2476 and the second false. It then takes the third value
        // of the last kept row, made defined when no row is kept.
        attr[2726].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), 
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2870), 
                            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2870), 
                            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2476)), 
                            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))))), 
                            new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 205, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), 
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 270, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), 
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), 
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 203, 7, new LandaRio.Delf.Base.VariableAttr(attr[22])))}), false))));
        // attr[2729] is the observer of Position1; its lookup below reads attr[2726].
        attr[2726].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[2729]});
        // Position2 takes the column-3868 value of the last row whose column-3823 value equals
        // c6.i2870, made defined when none matches.
        attr[2727].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c6.i2870), 
                            new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3823, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3868, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), 
                            false))));
        attr[2727].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[2732]});
        // Finds the first row where column 293 equals attr[2726] and yields its column-238 value.
        // If that head is empty, the result is 100. The same lookup is built twice, once for the
        // test and once for the value.
        attr[2729].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), 
                            new LandaRio.Delf.Base.VariableAttr(attr[2726])), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 238, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), 
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), false)))), 
                            new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), 
                            new LandaRio.Delf.Base.VariableAttr(attr[2726])), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 238, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), 
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), false))), LandaRio.Delf.Base.ValueInt.valueInt100));
        // Attaches a restriction with value 1 whose action sends "Set" with c1.i367 to node[2728].
        // That is the code the handler uses to push attr[2729] into attr[2732].
        attr[2729].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(node[2728], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i367})}));
        // Both attr[2732] and attr[2744] observe this value; attr[2732] reads it in its condition.
        attr[2729].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[2732], attr[2744]});
        // True only when attr[2722] and attr[2719] are both false.
        attr[2730].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2722])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2719]))));
        // Selects from Position2 using the column-3845 value as selector. The result is used only
        // if attr[2729] has a value and the selection is non-empty; otherwise it is 100.
        attr[2732].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[2729])), 
                            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[2727]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3845, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))))))), 
                            new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[2727]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3845, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))))), 
                            LandaRio.Delf.Base.ValueInt.valueInt100));
        // The mirror of the attr[2729] restriction: it sends c1.i368 to node[2731], the handler
        // code that pulls attr[2729] down to attr[2732].
        attr[2732].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(node[2731], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i368})}));
        attr[2732].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[2744]});
        // Same condition as attr[2730]: both attr[2722] and attr[2719] must be false.
        attr[2733].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2722])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2719]))));
    }
}
