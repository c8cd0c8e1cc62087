/*
 * Defines a form group holding one currency field (id 166), created in the constructor and wired
 * by buildRef after the subnode lookup and base setup. buildRef also gives attribute 167 an empty
 * expression, zero decimals and an observer list. It then installs a PF8 handler that sets 167 to
 * 0.
 */
using LandaRio.Delf.Base;

public class Group__B2__sid1__Underskott : Group {
    public Group__B2__sid1__Underskott() {
    }
    public Group__B2__sid1__Underskott(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__B2__sid1__Underskott(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // id = 166
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 166);
    }
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i;		// loop index variable.
        for (i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        Event__Underskott(attr);
        // id = 166
        // id = 167
        attr[167].setExpr(ValueNothing.valueNothing);
        attr[167].Decimals = 0;
        // Registers two observers for attribute 167: a selection reference built from (0, 2234, 2,
        // 7), and attr[118].
        attr[167].setObserver(new AttrRef[] { new AttrRefWithSelection(0,  2234, 2, 7), attr[118] });
    }

    private void Event__Underskott(Attr[] attr) {
        // Replaces the handler array on each call. PF8 assigns integer 0 to attribute 167, passing
        // true as the last ActionAssign argument.
        eventHandler = new EventHandler[] {
            new EventHandler("PF8", (Type[])null, 0, new Expr[] {
                new ActionAssign(attr[167], ValueInt.New(0), true)
            })
        };
    }
}
