/*
 * Builds a form group with a button field and a currency field. Its buildRef then adds the group's
 * event handler and attribute settings to the form's shared attribute and node tables. The
 * constructors only create the two children, so buildRef must run afterwards, once formRoot.attr
 * holds every entry it indexes.
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid4__ServiceF8 : Group
{
    public Group__BBILK__sid4__ServiceF8()
        : base()
    {
    }
    public Group__BBILK__sid4__ServiceF8(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // The delegated constructor has already run with a null names array, so the single name is
        // wrapped and stored only afterwards.
        string[] tempLoc_0 = new string[] { name };
        this.name = tempLoc_0;
    }
    public Group__BBILK__sid4__ServiceF8(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f318, 321);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 323);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The parameterless PF8 handler resets attribute 324 to 0, which overrides the default of
        // 6000 set just below.
        EventHandler[] tempLoc_0 = new EventHandler[] { new EventHandler("PF8", (Type[]) null, 0, new Expr[] { new ActionAssign((AttrRef) attr[324], ValueInt.New(0), true) }) };
        eventHandler = tempLoc_0;
        attr[322].setExpr(ValueNothing.valueNothing);
        attr[324].setExpr(6000);
        attr[324].Decimals = 0;
        attr[324].setObserver(new AttrRef[]
                                  {
                                      attr[337],
                                      attr[333],
                                      attr[596],
                                      attr[570]
                                  });
    }
}
