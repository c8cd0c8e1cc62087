/*
 * Builds a group of four child sections and binds their attributes to rule expressions over
 * indexed data. The two amount attributes, 2952 and 2953, pick values out of zipped lists.
 * Attributes 2955 and 2957 then look up values based on those two, and fall back to 100 when
 * nothing is found. Restrictions on 2955 and 2957 send "Set" actions to the field nodes 2954 and
 * 2956. The group's own "Set" handler copies one of the pair onto the other when they are out of
 * order. buildRef must run after construction, because it reads the attr and node tables of
 * formRoot.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid47__AntalAktier2 : LandaRio.Delf.Base.Group
{
    public Group__MIRATIA__sid47__AntalAktier2()
    { }

    public
    Group__MIRATIA__sid47__AntalAktier2(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // The chained constructor receives null names, so the single name is wrapped into a
        // one-element array here.
        this.name = new string[] {name};
    }

    public
    Group__MIRATIA__sid47__AntalAktier2(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        // The child order is fixed: two attributes come first, then the two radio fields, and
        // buildRef walks them in this order.
        subNode = new Section[4];

        subNode[0] = new Attr(formRoot, this, "Position1", 2952, Type.typeAmount);

        subNode[1] = new Attr(formRoot, this, "Position2", 2953, Type.typeAmount);

        subNode[2] =
          new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 2954);

        subNode[3] =
          new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f314, 2956);
    }

    public override void
    buildRef()
    {
        Attr[] attr = formRoot.attr;           // Cached for performance only.
        Section[] node = formRoot.node;        // Cached for performance only.

        initSubNodeHash();

        if (! buildRef_hasBeenCalled)    // In case of inheriting, calling buildRef twice, is unnecessary.
        {
            base.buildRef();
        }

        // Each child resolves its own references before this group attaches expressions to the
        // attributes it reads.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // For argument c2.i689, with 2955 locked and larger than 2957, 2957 takes 2955's value;
        // for example, 5 and 3 become 5 and 5. For argument c1.i260, with 2957 locked and smaller,
        // 2955 is lowered to 2957. Any other case runs c1.ea33.
        eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[] {Type.typeInt}, 1,
                             new Expr[] {new ExprIf(
                             new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i689), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2955])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(attr[2955]), new VariableAttr(attr[2957]))), 
                             new ActionList(new ActionAssign(attr[2957], new VariableAttr(attr[2955]), false)), 
                             new ActionList(new ExprIf(
                            new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i260), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2957])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(attr[2957]), new VariableAttr(attr[2955]))), 
                            new ActionList(new ActionAssign(attr[2955], new VariableAttr(attr[2957]), false)), 
                            new ActionList(Cache.c1.ea33))))})
          };

        // Zips four lists indexed by attr[22]. Among rows whose first element is present and
        // equals c3.i1409, and whose fourth element matches one of three strings, it takes the
        // third element of the first such row.
        attr[2952].setExpr(
                new ExprMakeDefined(
                new ExprHead(
                new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c3.i1409)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))), false))));
        // Changes to 2952 notify attr[2955], whose lookup depends on it.
        attr[2952].setObserver(new AttrRef[] {
              attr[2955]
          });

        // Takes the second-list value from the last pair whose first-list entry equals c6.i2870.
        attr[2953].setExpr(
                new ExprMakeDefined(
                new ExprLast(
                new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))), false))));
        attr[2953].setObserver(new AttrRef[] {
              attr[2957]
          });

        // Looks up the first value paired with a key equal to 2952. The same lookup is built
        // twice: once to test whether it found anything, and once to return it; otherwise the
        // result is 100.
        attr[2955].setExpr(
                new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2952])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false)))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2952])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false))), ValueInt.valueInt100));
        // The action sends c2.i689, the same constant the first branch of the group's handler
        // tests.
        attr[2955].setRestriction(new Restriction(ValueInt.New(1),
                     new ActionSend(node[2954], "Set", Cache.c2.i689)));
        attr[2955].setObserver(
                                        attr[3016]);

        // Requires both attr[2948] and the selection from 2953 to hold something before using that
        // selection; otherwise the result is 100.
        attr[2957].setExpr(
                new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2948])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[2953]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[2953]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))), ValueInt.valueInt100));
        // Pairs with the restriction above, but targets node 2956 and sends c1.i260, the constant
        // tested by the handler's second branch.
        attr[2957].setRestriction(new Restriction(ValueInt.New(1),
                     new ActionSend(node[2956], "Set", Cache.c1.i260)));
        attr[2957].setObserver(new AttrRef[] {
              attr[3016]
          });
    }

}
