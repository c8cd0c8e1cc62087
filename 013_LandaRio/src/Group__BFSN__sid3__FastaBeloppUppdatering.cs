/*
 * Builds a form group with one true/false radio field at node 193, and in buildRef links that
 * field and sets up attribute 194. The order is subnode hash, one-time base linking, child
 * linking, then the attribute's expression, restrictions and observer.
 */
using LandaRio.Delf.Base;

    /// <summary>
    /// FastaBeloppUppdatering
    /// </summary>
    public class Group__BFSN__sid3__FastaBeloppUppdatering : Group
    {
        public Group__BFSN__sid3__FastaBeloppUppdatering() {}

        public Group__BFSN__sid3__FastaBeloppUppdatering(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] { name };
        }

        public Group__BFSN__sid3__FastaBeloppUppdatering(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {

            subNode = new Section[]{
                new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f128, 193)
            };
        }

        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            initSubNodeHash();

            if (!buildRef_hasBeenCalled)
                base.buildRef();

            for (int i = 0; i < subNode.Length; i++)
                subNode[i].buildRef();

            // Attribute 194 starts from 1. Both of its restrictions send Set to node 193 with the
            // cached argument Cache.c2.i717, and attribute 245 is its only observer.
            attr[194].setExpr(1);
            attr[194].setRestriction(
                new Restriction(new VariableAttr(attr[194]), new Expr[] { new ActionSend(node[193], "Set", new Expr[] { Cache.c2.i717 }) }),
                new Restriction(new ExprEqqInt(new VariableAttr(attr[194]), ValueInt.New(0)), new Expr[] { new ActionSend(node[193], "Set", new Expr[] { Cache.c2.i717 }) }));
            attr[194].setObserver(attr[245]);
        }
    }
