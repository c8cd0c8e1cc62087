/*
 * Keeps two amounts, attr 394 and attr 396, held by two radio fields at nodes 393 and 395, ordered
 * so that 394 does not exceed 396. Each attr defaults to 100. Its restriction sends "Set" to its
 * own field, with parameter 7 for 394 and 8 for 396. The group's Set handler tests that parameter
 * and copies one amount onto the other. When no branch applies, it runs the shared action list
 * Cache.c1.ea33 instead.
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid5__Dotterandel : LandaRio.Delf.Base.Group
{
    public Group__MIRATIA__sid5__Dotterandel()
    {
    }

    /// <summary>
    /// Null names go to the array constructor, so both fields are built before the single name is
    /// wrapped in a one-element array.
    /// </summary>
    public Group__MIRATIA__sid5__Dotterandel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)  : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1]{name};
    }

    public Group__MIRATIA__sid5__Dotterandel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f22, 393);
        this.subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f23, 395);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();

        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Set takes one int. With 7 and 394 above 396, 396 is raised to 394, so 80 and 50 become
        // 80 and 80. With 8, 394 is lowered to 396 when 396 is below 1 or empty, so 396 = 0 sets
        // 394 to 0. Otherwise it is lowered when 396 is below 394, so 70 and 40 become 40 and 40.
        // Any other case, such as 7 with 394 = 30 and 396 = 50, falls through to Cache.c1.ea33.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf( // if
                    new LandaRio.Delf.Base.ExprAndBool( // and
                    /*and left*/new LandaRio.Delf.Base.ExprEqqInt(  // ==
                    /*equal left*/new LandaRio.Delf.Base.VariableLocal(0), /*equal right*/LandaRio.Delf.Base.ValueInt.valueInt7),
                    /*and right*/new LandaRio.Delf.Base.ExprGtInt(  // >
                    /*greater left*/new LandaRio.Delf.Base.VariableAttr(attr[394]), /*greater right*/new LandaRio.Delf.Base.VariableAttr(attr[396]))),
                    /*then*/new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionAssign( // :=
                            /*left*/attr[396], /*right*/new LandaRio.Delf.Base.VariableAttr(attr[394]), false)}),
                    /*else*/new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ExprIf( // if
                            new LandaRio.Delf.Base.ExprAndBool( // and
                            /*and left*/new LandaRio.Delf.Base.ExprEqqInt(  // ==
                            /*equal left*/new LandaRio.Delf.Base.VariableLocal(0), /*equal right*/LandaRio.Delf.Base.ValueInt.valueInt8),
                            /*and right*/new LandaRio.Delf.Base.ExprOrBool( // or
                            /*or left*/new LandaRio.Delf.Base.ExprLtInt(  // <
                            /*less left*/new LandaRio.Delf.Base.VariableAttr(attr[396]), /*less right*/LandaRio.Delf.Base.ValueInt.valueInt1),
                            /*or right*/new LandaRio.Delf.Base.ExprNot(  // not
                            /*not expr*/new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[396]))))),
                            /*then*/new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                    new LandaRio.Delf.Base.ActionAssign( // :=
                                    /*left*/attr[394], /*right*/new LandaRio.Delf.Base.VariableAttr(attr[396]), false)}),
                            /*else*/new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                    new LandaRio.Delf.Base.ExprIf( // if
                                    new LandaRio.Delf.Base.ExprAndBool( // and
                                    /*and left*/new LandaRio.Delf.Base.ExprEqqInt(  // ==
                                    /*equal left*/new LandaRio.Delf.Base.VariableLocal(0), /*equal right*/LandaRio.Delf.Base.ValueInt.valueInt8),
                                    /*and right*/new LandaRio.Delf.Base.ExprLtInt(  // <
                                    /*less left*/new LandaRio.Delf.Base.VariableAttr(attr[396]), /*less right*/new LandaRio.Delf.Base.VariableAttr(attr[394]))),
                                    /*then*/new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                            new LandaRio.Delf.Base.ActionAssign( // :=
                                            /*left*/attr[394], /*right*/new LandaRio.Delf.Base.VariableAttr(attr[396]), false)}),
                                    /*else*/new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}))})
        };
        int idx;
        idx = 394;
        // The default of 100 matches 396's default, so the pair starts equal. The 7 sent to node
        // 393 is the value that the handler's first branch tests.
        attr[idx].setExpr(100);
        attr[idx].setRestriction(new LandaRio.Delf.Base.Restriction( // <= // max 1
        /*left*/LandaRio.Delf.Base.ValueInt.New(1),
        /*right*/new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionSend( // !
                    /*node*/node[393], "Set", new LandaRio.Delf.Base.Expr[]{
                            /*parameters*/LandaRio.Delf.Base.ValueInt.valueInt7})
                    }));
        attr[idx].setObserver((LandaRio.Delf.Base.AttrRef)attr[443]);

        idx = 396;
        attr[idx].setExpr(100);
        // Sends 8, the value that both lowering branches of the handler test, to node 395.
        attr[idx].setRestriction(new LandaRio.Delf.Base.Restriction( // <= // max 1
        /*left*/LandaRio.Delf.Base.ValueInt.New(1),
        /*right*/new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionSend( // !
                    /*node*/node[395], "Set", new LandaRio.Delf.Base.Expr[]{
                            /*parameters*/LandaRio.Delf.Base.ValueInt.valueInt8})
                    }));
        attr[idx].setObserver((LandaRio.Delf.Base.AttrRef)attr[443]);
    }
}
