/*
 * Defines another repeating-row group of the BPR form with ten children: four integer row-control
 * attributes, then currency, string and amount fields. buildRef maps them onto the shared formRoot
 * tables by fixed numbers, 3074 to 3090, and also links to 3266 and 3268. It sets expressions,
 * zero decimals and observers, so those table entries must already be filled. reEvalOneRow
 * re-triggers the observers of the RowCount child.
 */
using LandaRio.Delf.Base;

public partial class BPR : LandaRio.Delf.Base.Form
{
    public class Endless__BPRINPUT__sid5__Endless38 : Endless
    {
        /// <summary>
        /// Hands a null name array to the main constructor and then stores the single given name as
        /// a one-element array.
        /// </summary>
        public Endless__BPRINPUT__sid5__Endless38(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] { name };
        }

        /// <summary>
        /// Slots 0 to 3 must remain the row controls, because buildRef casts them to Attr. Field
        /// node numbers run in steps of two, from 3079 to 3089, and buildRef configures the odd
        /// numbers in between, 3080 to 3090.
        /// </summary>
        public Endless__BPRINPUT__sid5__Endless38(Form formRoot, Section parent, string[] names, int nodeNo)
            :
          base(formRoot, parent, names, nodeNo)
        {
            this.subNode = new Section[10];
            {
                // These initial values, 1, 1, Int32.MaxValue and none for CurrRow, are the same
                // values buildRef assigns as expressions.
                this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3075, Type.typeInt, 1);
                this.subNode[1] = new Attr(formRoot, this, "MinRows", 3076, Type.typeInt, 1);
                this.subNode[2] = new Attr(formRoot, this, "MaxRows", 3077, Type.typeInt, System.Int32.MaxValue);
                this.subNode[3] = new Attr(formRoot, this, "CurrRow", 3078, Type.typeInt);
                this.subNode[4] = new Field__StandardCurrency(formRoot, this
                  , new string[] { "F1416", "KontonrSkatteaktiv", "" }
                  , 3079);
                this.subNode[5] = new Field__StandardString(formRoot, this
                  , new string[] { "F1417", "TekstSkatteaktiv", "" }
                  , 3081);
                this.subNode[6] = new Field__StandardCurrency(formRoot, this
                  , new string[] { "F1418", "UltimoSkatteaktiv", "" }
                  , 3083);
                this.subNode[7] = new Field__StandardCurrency(formRoot, this
                  , new string[] { "F1419", "PrimoSkatteaktiv", "" }
                  , 3085);
                this.subNode[8] = new Field__StandardCurrency(formRoot, this
                  , new string[] { "F1420", "PrimoSkatteaktivSidste", "" }
                  , 3087);
                // Takes Cache.c12.f5961 in the place where the other fields receive a name array.
                this.subNode[9] = new Field__StandardAmount(formRoot, this
                  , Cache.c12.f5961
                  , 3089);
            }
        }

        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[]node = formRoot.node;
            //  initialize sub nodes
            initSubNodeHash();
            // Guards only the base setup, so a repeated call still re-initialises the hash and
            // rebuilds every child.
            if (!buildRef_hasBeenCalled)
                base.buildRef();

            // Children build first. The four casts that follow hold only while slots 0 to 3
            // contain Attr-typed nodes.
            for (int i = 0; i < this.subNode.Length; i++)
                this.subNode[i].buildRef();
            ((Attr)this.subNode[0]).EndlessCtrl = true;
            ((Attr)this.subNode[1]).EndlessCtrl = true;
            ((Attr)this.subNode[2]).EndlessCtrl = true;
            ((Attr)this.subNode[3]).EndlessCtrl = true;
            {
// Each attribute below gets node 3074 as its EndlessParent, and the cast throws if that node is
// not an Endless.
attr[3075]
.setExpr( 1)
; attr[3075].EndlessParent = (Endless)formRoot.node[3074]
#line 122 "LandaRio.Delf.Form.BPR.cs"
;
attr[3076]
.setExpr( 1)
; attr[3076].EndlessParent = (Endless)formRoot.node[3074]
#line 123 "LandaRio.Delf.Form.BPR.cs"
;
attr[3077]
.setExpr( System.Int32.MaxValue)
; attr[3077].EndlessParent = (Endless)formRoot.node[3074]
#line 124 "LandaRio.Delf.Form.BPR.cs"
;
attr[3078]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3078].EndlessParent = (Endless)formRoot.node[3074]
#line 125 "LandaRio.Delf.Form.BPR.cs"
;
// Takes Cache.c12.i5962 when attribute 3090 is 1. Otherwise it takes its own referenced value,
// made defined, plus 1. For example, with 3090 at 2 and the referenced 3080 at 5, the result is 6.
attr[3080]
.setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableAttr(attr[3090], false), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c12.i5962, new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[3080], true)), LandaRio.Delf.Base.ValueInt.valueInt1)))
; attr[3080].EndlessParent = (Endless)formRoot.node[3074]
#line 385 "LandaRio.Delf.Form.BPR.cs"
; attr[3080].Decimals = 0;
// The observer on 3080 is an EndlessInfo over 3080 itself with code 3.
attr[3080].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(attr[3080], 3) );
attr[3082]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3082].EndlessParent = (Endless)formRoot.node[3074]
#line 396 "LandaRio.Delf.Form.BPR.cs"
;
attr[3084]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3084].EndlessParent = (Endless)formRoot.node[3074]
#line 397 "LandaRio.Delf.Form.BPR.cs"
; attr[3084].Decimals = 0;
// Attribute 3266 becomes the observer of 3084, and 3268 becomes the observer of 3086 below.
// Attribute 3088 gets no observer.
attr[3084].setObserver((LandaRio.Delf.Base.AttrRef)attr[3266]);
attr[3086]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3086].EndlessParent = (Endless)formRoot.node[3074]
#line 414 "LandaRio.Delf.Form.BPR.cs"
; attr[3086].Decimals = 0;
attr[3086].setObserver((LandaRio.Delf.Base.AttrRef)attr[3268]);
attr[3088]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3088].EndlessParent = (Endless)formRoot.node[3074]
#line 415 "LandaRio.Delf.Form.BPR.cs"
; attr[3088].Decimals = 0;
// The referenced 3090, made defined, plus 1 gives the count, so 2 becomes 3. Attribute 3080 tests
// this count against 1.
attr[3090]
.setExpr( new LandaRio.Delf.Base.ExprAddInt( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[3090], true)), LandaRio.Delf.Base.ValueInt.valueInt1))
; attr[3090].EndlessParent = (Endless)formRoot.node[3074]
#line 417 "LandaRio.Delf.Form.BPR.cs"
;
// Attribute 3080 is observed with code 2 alongside 3090 itself with code 3, because 3080's
// expression depends on 3090.
attr[3090].setObserver(new AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[3090], 3), new LandaRio.Delf.Base.EndlessInfo(attr[3080], 2) } );
            }
        }

        /// <summary>
        /// Re-evaluation is started by waking the observers of slot 0, RowCount, in the supplied
        /// env.
        /// </summary>
        public void reEvalOneRow(LandaRio.Delf.Base.Env env)
        {
            ((Attr)this.subNode[0]).wakeObservers(env);
        }
    }
}
