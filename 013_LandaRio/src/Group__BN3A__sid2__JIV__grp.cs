/*
 * Sets up a group of two currency radio fields, at nodes 405 and 407, and wires their attributes
 * a[406] and a[408]. The Set handler takes one int code. Code i430 sets a[408] to nothing, code
 * i275 sets a[406] to nothing, and any other code runs the shared action list ea33. The
 * restrictions on a[406] and a[408] send exactly those codes, i430 and i275, to nodes 405 and 407
 * whenever the attribute holds a value. buildRef depends on the constructor having filled subNode
 * first.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid2__JIV__grp : Group {
    public Group__BN3A__sid2__JIV__grp() {
    }

    public Group__BN3A__sid2__JIV__grp(
        Form                                               formRoot,
        Section                                            parent,
        string                                             name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor has already run with null names, so the single name is wrapped
        // into a one-element array only after base setup.
        string[] n = {name};
        this.name = n;
    }


    public Group__BN3A__sid2__JIV__grp(
        Form                                               formRoot,
        Section                                            parent,
        string[]                                           names,
        int nodeNo
    ) : base( formRoot, parent, names, nodeNo) {
        // The array is sized for the two fields created below, and buildRef loops over
        // subNode.Length, so adding a field means growing this size.
        subNode = new Section[2];
        subNode[0] = new Field__RadioCurrency(formRoot, this, new string[] {"F18", "", "6530"}, 405);
        subNode[1] = new Field__RadioCurrency(formRoot, this, new string[] {"F19", "", "6630"}, 407);
    }

    public override void buildRef() {
        Attr[]    a = formRoot.attr;
        Section[] n = formRoot.node;
        int       i = 0;
        initSubNodeHash();
        // The base pass is skipped once buildRef_hasBeenCalled is set, but the sub-node loop and
        // all wiring below run again on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (i = 0; i < subNode.Length; i++) 
            subNode[i].buildRef();
        // Set reads its one int argument as VariableLocal(0) and compares it with i430, then with
        // i275. Only the matching branch changes an attribute, and ea33 runs only when neither
        // code matches.
        EventHandler[] eh = {
          new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] 
            {
              new ExprIf(
                new ExprEqqInt(new VariableLocal(0), Cache.c1.i430 ), 
                new ActionList(new Expr[] {
                  new ExprIf(
                    new ExprLeDouble(
                      new VariableAttr(((AttrRefI) a[406])), 
                      Cache.c1.i396 ), 
                    new ActionList(new Expr[] {
                      new ActionAssign(((AttrRefB) a[408]), ValueNothing.valueNothing, false) 
                    }), 
                    new ActionList(new Expr[] {
                      new ActionAssign(((AttrRefB) a[408]), ValueNothing.valueNothing, false) 
                    }))}), 
                new ActionList(new Expr[] {
                  new ExprIf(
                    new ExprEqqInt(new VariableLocal(0), Cache.c1.i275 ), 
                    new ActionList(new Expr[] {
                      new ExprIf(
                        new ExprLeDouble(
                          new VariableAttr(((AttrRefI) a[408])), 
                          Cache.c1.i396 ), 
                        new ActionList(new Expr[] {
                          new ActionAssign(((AttrRefB) a[406]), ValueNothing.valueNothing, false) 
                        }), 
                        new ActionList(new Expr[] {
                          new ActionAssign(((AttrRefB) a[406]), ValueNothing.valueNothing, false) 
                        }))}), 
                    new ActionList(Cache.c1.ea33))})) 
            })
        };
        // This assignment replaces any handler list left by an earlier call instead of adding to
        // it.
        eventHandler = eh;
        a[406].setExpr(ValueNothing.valueNothing );
        a[406].Decimals = 0; 
        // Any value in a[406] triggers Set with code i430, sent to node 405, the first sub-node
        // built in the constructor.
        a[406].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(((AttrRefI) a[406]) )), new Expr[] {
          new ActionSend((SectionField) n[405], "Set", Cache.c1.i430 )}));
        a[406].setObserver(new AttrRef[] {a[64], a[520], a[423]});
        a[408].setExpr(ValueNothing.valueNothing );
        a[408].Decimals = 0; 
        // The mirror rule for the second field: any value in a[408] sends code i275 to node 407.
        a[408].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(((AttrRefI) a[408]) )), new Expr[] {
          new ActionSend((SectionField) n[407], "Set", Cache.c1.i275 )}));
        a[408].setObserver(new AttrRef[] {a[111], a[523], a[423]});
    }
}
