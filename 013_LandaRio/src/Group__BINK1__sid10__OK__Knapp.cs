/*
 * Builds a form group holding one standard-button child and, in buildRef, attaches a Button event
 * handler and two attribute expressions to the form's shared attr table. The constructors create
 * the child field, and buildRef must run after construction so that the child and the event logic
 * are linked.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public partial class Group__BINK1__sid10__OK__Knapp : Group
{
    public Group__BINK1__sid10__OK__Knapp() {
        
    }

    public Group__BINK1__sid10__OK__Knapp(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String [] { name };
    }
    public Group__BINK1__sid10__OK__Knapp(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
                new Field__StandardButton (formRoot, (Section) this, Cache.c1.f22, 1563, 'a') /* okknapp */
        };
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guard stops the base setup from running again when buildRef is called more than
        // once, but the children are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // On a Button event, if attr 1578 holds any value, 1 is assigned to attr 1580 and 0 to
        // attr 961. Otherwise the shared Cache.c1.ea33 action list runs.
        eventHandler = new EventHandler[] {
                new EventHandler ("Button", (Type[]) null, 0, 
new Expr [] {
              new ExprIf(
                      new ExprAnythingIn(
                              new VariableAttr(attr [1578])
                              ),
                      new ActionList(    /* stäng_detna_raden */
                              new ActionAssign(attr [1580], ValueInt.New(1), false), /* j_tabort_svar */
                              new ActionAssign (attr [961], ValueInt.New (0), true)
                              ),
                      new ActionList(Cache.c1.ea33)
                      )
                })
        };
        attr [1564].setExpr(ValueNothing.valueNothing); /* test_tabort6 */
        attr [1565].setExpr(new ExprNot(
                new VariableAttr(
                        new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)
                        )
                )); /* fält */
    }
}
