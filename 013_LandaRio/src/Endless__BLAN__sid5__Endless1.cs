/*
 * Defines one repeating-row section with nine sub-nodes: the four row-control attributes RowCount,
 * MinRows, MaxRows and CurrRow, then one date field and four currency fields. The constructor only
 * creates these sub-nodes. buildRef then wires them into the form's shared attr and node tables:
 * it runs the base wiring once and builds each sub-node. After that it sets start expressions and
 * the parent section, adds a date check on attr 211, and makes attrs 215 and 217 notify attr 219,
 * which holds their sum. reEvalOneRow later re-triggers everything observing the RowCount
 * attribute.
 */
#pragma warning disable

using LandaRio.Delf.Base;
using Picklable = System.Object;


    public class Endless__BLAN__sid5__Endless1:Endless
    {
        /// <summary>
        /// Single-name form: it chains to the array constructor with a null name list, so all
        /// sub-nodes are created first, and only then is name set to a one-element array holding
        /// the given name.
        /// </summary>
        public Endless__BLAN__sid5__Endless1(Form formRoot,
                                             Section parent,
                                             string name,
                                             int nodeNo)
          : this(formRoot,
               parent,
               (string[])null,
               nodeNo)
        {
            string[] nam = new string[] { name };
            this.name = nam;
        }

        public Endless__BLAN__sid5__Endless1(Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo):base(formRoot, parent, names, nodeNo) {
            // The slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow reads
            // slot 0, so the control attributes must stay first. The field numbers step by two
            // (210 to 218), and buildRef addresses the matching attributes at one above each (211
            // to 219).
            subNode=new Section[9];
            subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 206, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "MinRows", 207, Type.typeInt, 1);
            // MaxRows starts at the largest int, so the row count gets no smaller cap here;
            // buildRef sets the same value again through setExpr.
            subNode[2] = new Attr(formRoot, this, "MaxRows", 208, Type.typeInt, int.MaxValue);
            subNode[3] = new Attr(formRoot, this, "CurrRow", 209, Type.typeInt);
            subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f41, 210);
            subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 212);
            subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 214);
            subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 216);
            subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 218);
          }

        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // The base wiring is skipped when buildRef_hasBeenCalled is already set, so a repeated
            // call does not redo it; the sub-node wiring below still runs every time.
            if (!this.buildRef_hasBeenCalled) {
                base.buildRef();
            }

            // Each sub-node builds its own references before this method sets expressions and
            // observers on their attributes, in slot order.
            for (int j_777 = 0; j_777 < subNode.Length; j_777 = j_777 + 1)
            {
                subNode[j_777].buildRef();
            }


            ((Attr)subNode[0]).EndlessCtrl = true;
            ((Attr)subNode[1]).EndlessCtrl = true;
            ((Attr)subNode[2]).EndlessCtrl = true;
            ((Attr)subNode[3]).EndlessCtrl = true;
            //"RowCount"
            attr[206].setExpr(1);
            // Every attribute of this section gets form node 205 as its EndlessParent; the cast
            // throws InvalidCastException if that node is not an Endless.
            attr[206].EndlessParent = (Endless)formRoot.node[205];
            //"MinRows"
            attr[207].setExpr(1);
            attr[207].EndlessParent = (Endless)formRoot.node[205];
            //"MaxRows"
            attr[208].setExpr(int.MaxValue);
            attr[208].EndlessParent = (Endless)formRoot.node[205];
            //"CurrRow"
            attr[209].setExpr(ValueNothing.valueNothing);
            attr[209].EndlessParent = (Endless)formRoot.node[205];
            //"Dato"
            attr[211].setExpr(ValueNothing.valueNothing);
            attr[211].EndlessParent = (Endless)formRoot.node[205];
            // The restriction fires only when attr 211 holds something and DateOk returns false
            // for it. Its actions call Msg with three cached strings and then assign nothing to
            // attr 211, which clears the entry. An empty attr 211 makes ExprAnythingIn false, so
            // nothing happens.
            attr[211].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", 
                                                                                                Type.typeBool, 
                                                                                                 new Expr[]
                                                                                                {new VariableAttr(attr[211], 
                                                                                                 false)}, 
                                                                                                 Cache.c1.ta25)), 
                                                                                                 new ExprAnythingIn(new VariableAttr(attr[211], 
                                                                                                 false))), 
                                                                                                 new Expr[] 
                                                                {new ExprExtFun("Msg", 
                                                                                Type.typeBool, 
                                                                                new Expr[] 
                                                                   {Cache.c1.s26, 
                                                                    Cache.c1.s27, 
                                                                    Cache.c1.s28}, 
                                                                    Cache.c1.ta29), 
                                                                    new ActionAssign(attr[211], 
                                                                                     ValueNothing.valueNothing, 
                                                                                     false)}));
            //"Andel lodd"
            attr[213].setExpr(ValueNothing.valueNothing);
            attr[213].EndlessParent = (Endless)formRoot.node[205];

            // Decimals is 0 for this and the other currency attributes.
            attr[213].Decimals = 0;
            //"Andel inv."
            attr[215].setExpr(ValueNothing.valueNothing);
            attr[215].EndlessParent = (Endless)formRoot.node[205];

            attr[215].Decimals = 0;
            // A change to attr 215 notifies attr 219 through an EndlessInfo with argument 2; attr
            // 217 registers the same observer below, so the sum follows both inputs.
            attr[215].setObserver(new EndlessInfo(attr[219], 2));
            //"Andel diesel"
            attr[217].setExpr(ValueNothing.valueNothing);
            attr[217].EndlessParent = (Endless)formRoot.node[205];

            attr[217].Decimals = 0;
            attr[217].setObserver(new EndlessInfo(attr[219], 2));
            //"Sum"
            attr[219].setExpr(new ExprAddDouble(new VariableAttr(attr[215],//Andel inv.
                                                                 false), new VariableAttr(attr[217],//Andel diesel
                                                                                          false)));
            // Attr 219 is attr 215 plus attr 217 as a double addition; for example 40 and 25 give
            // 65. Attr 213 is not part of the sum.
            attr[219].EndlessParent = (Endless)formRoot.node[205];

            attr[219].Decimals = 0;
        }

        /// <summary>
        /// Wakes the observers of the RowCount attribute with the given env, so whatever depends on
        /// it is evaluated again.
        /// </summary>
        public void reEvalOneRow(Env env) {
           ((Attr)subNode[0]).wakeObservers(env);
        }
    }
