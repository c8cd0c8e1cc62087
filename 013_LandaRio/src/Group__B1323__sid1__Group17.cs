/*
 * Builds one form group made of a text field and two radio boolean fields, and `buildRef` sets up
 * its rules. `attrs[160]` is chosen from `attrs[162]` and `attrs[164]`, and each of those two has
 * a restriction that sends a `Set` code. The group's own `Set` handler clears one of the two,
 * depending on the int it receives. `buildRef` needs `formRoot.attr` and `formRoot.node` filled
 * first, because it indexes them directly.
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Group17 : LandaRio.Delf.Base.Group
{

    public Group__B1323__sid1__Group17()
    {
    }

    /// <summary>
    /// Passes null names to the base constructor and only afterwards stores `name` as a one-element
    /// array.
    /// </summary>
    public Group__B1323__sid1__Group17(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        { // init local
            var dummy1 = new string[1];
            dummy1[0] = name;
            this.name = dummy1;
        }
    }

    public Group__B1323__sid1__Group17(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        { // init subNode
            subNode = new Section[3];
            subNode[0] = new Field__StandardString(formRoot, this, new string[] {"F174", "", "37174"}, 159);
            subNode[1] = new Field__RadioBoolean(formRoot, this, formRoot.lStaticString[133], 161);
            subNode[2] = new Field__RadioBoolean(formRoot, this, formRoot.lStaticString[210], 163);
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
                // `Set` takes one int and acts only when `IsEvalOn(1)` holds. `lStaticInt[274]`,
                // the code the `attrs[162]` restriction sends, clears `attrs[164]`.
                // `lStaticInt[163]`, sent by the `attrs[164]` restriction, clears `attrs[162]`.
                // Any other code, or eval off, runs `lStaticActionList[12]`.
                this.eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, formRoot.lStaticFun[10]), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), formRoot.lStaticInt[274]), new ActionList(new Expr[] {new ActionAssign(attrs[164], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), formRoot.lStaticInt[163]), new ActionList(new Expr[] {new ActionAssign(attrs[162], ValueInt.New(0), false)}), new ActionList(formRoot.lStaticActionList[12]))}))}), new ActionList(formRoot.lStaticActionList[12]))})};
            } // eventHandler
            { // Attr
                // Yields `lStaticString[171]` when `attrs[162]` is set, otherwise
                // `lStaticString[172]` when `attrs[164]` is set, otherwise nothing, so
                // `attrs[162]` wins if both are set.
                attrs[160].setExpr(new ExprIf(new VariableAttr(attrs[162]), formRoot.lStaticString[171], new ExprIf(new VariableAttr(attrs[164]), formRoot.lStaticString[172], ValueNothing.valueNothing)));
            } // Attr
            { // Attr
                attrs[162].setExpr(0);
                { // restrictions
                    var c = attrs[162];
                    // The restriction is conditioned on `attrs[162]` itself and sends
                    // `lStaticInt[274]` to node 161, the number given to the first radio field.
                    c.setRestriction(new Restriction(new VariableAttr(attrs[162]), new Expr[] {new ActionSend(nodes[161], "Set", new Expr[] {formRoot.lStaticInt[274]})}));
                } // restrictions
                attrs[162].setObserver(attrs[160]);
            } // Attr
            { // Attr
                attrs[164].setExpr(new VariableAttr(attrs[104]));
                { // restrictions
                    var c = attrs[164];
                    c.setRestriction(new Restriction(new VariableAttr(attrs[164]), new Expr[] {new ActionSend(nodes[163], "Set", new Expr[] {formRoot.lStaticInt[163]})}));
                } // restrictions
                attrs[164].setObserver(attrs[160]);
            } // Attr
        } // local buildRef
    } // buildRef

} // Group__B1323__sid1__Group17
