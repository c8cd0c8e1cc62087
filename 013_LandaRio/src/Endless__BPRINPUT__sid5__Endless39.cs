/*
 * Defines a third repeating-row group of the BPR form with ten children: four integer row-control
 * attributes and six fields. buildRef binds them to the shared formRoot tables by fixed numbers,
 * 3091 to 3107, and links two of them to 3276 and 3278. It sets expressions, zero decimals and
 * observers, so every indexed entry must be present beforehand. reEvalOneRow re-triggers the
 * observers of the RowCount child.
 */
using LandaRio.Delf.Base;

public partial class BPR : LandaRio.Delf.Base.Form
{
    public class Endless__BPRINPUT__sid5__Endless39 : Endless
    {
        /// <summary>
        /// Chains with a null name array and then sets name to a one-element array holding the
        /// given name.
        /// </summary>
        public Endless__BPRINPUT__sid5__Endless39(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] { name };
        }

        /// <summary>
        /// Keep the four row controls in slots 0 to 3, since buildRef casts them to Attr. Fields
        /// sit on even numbers from 3096 to 3106, and buildRef configures the odd numbers between
        /// them, 3097 to 3107.
        /// </summary>
        public Endless__BPRINPUT__sid5__Endless39(Form formRoot, Section parent, string[] names, int nodeNo)
            :
          base(formRoot, parent, names, nodeNo)
        {
            this.subNode = new Section[10];
            {
                // RowCount and MinRows start at 1, MaxRows at Int32.MaxValue, and CurrRow without
                // a value, mirroring the expressions buildRef sets later.
                this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3092, Type.typeInt, 1);
                this.subNode[1] = new Attr(formRoot, this, "MinRows", 3093, Type.typeInt, 1);
                this.subNode[2] = new Attr(formRoot, this, "MaxRows", 3094, Type.typeInt, System.Int32.MaxValue);
                this.subNode[3] = new Attr(formRoot, this, "CurrRow", 3095, Type.typeInt);
                this.subNode[4] = new Field__StandardCurrency(formRoot, this
                  , new string[] { "F1446", "KontonrAktieSpareKonto", "" }
                  , 3096);
                this.subNode[5] = new Field__StandardString(formRoot, this
                  , new string[] { "F1447", "TekstAktieSpareKonto", "" }
                  , 3098);
                this.subNode[6] = new Field__StandardCurrency(formRoot, this
                  , new string[] { "F1448", "UltimoAktieSpareKonto", "" }
                  , 3100);
                this.subNode[7] = new Field__StandardCurrency(formRoot, this
                  , new string[] { "F1449", "PrimoAktieSpareKonto", "" }
                  , 3102);
                this.subNode[8] = new Field__StandardCurrency(formRoot, this
                  , new string[] { "F1450", "PrimoAktieSpareKontoSidste", "" }
                  , 3104);
                // The amount field is given Cache.c12.f5848 in place of a name array.
                this.subNode[9] = new Field__StandardAmount(formRoot, this
                  , Cache.c12.f5848
                  , 3106);
            }
        }

        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[]node = formRoot.node;
            //  initialize sub nodes
            initSubNodeHash();
            // The base setup runs only on the first call. The hash initialisation and the child
            // builds repeat on every call.
            if (!buildRef_hasBeenCalled)
                base.buildRef();

            // Children build before the flags and attribute settings below are applied. The casts
            // that follow fail if slots 0 to 3 stop being Attr-typed.
            for (int i = 0; i < this.subNode.Length; i++)
                this.subNode[i].buildRef();
            ((Attr)this.subNode[0]).EndlessCtrl = true;
            ((Attr)this.subNode[1]).EndlessCtrl = true;
            ((Attr)this.subNode[2]).EndlessCtrl = true;
            ((Attr)this.subNode[3]).EndlessCtrl = true;
            {
// Node 3091 is set as EndlessParent for each attribute below, and the Endless cast throws for any
// other Section type.
attr[3092]
.setExpr( 1)
; attr[3092].EndlessParent = (Endless)formRoot.node[3091]
#line 122 "LandaRio.Delf.Form.BPR.cs"
;
attr[3093]
.setExpr( 1)
; attr[3093].EndlessParent = (Endless)formRoot.node[3091]
#line 123 "LandaRio.Delf.Form.BPR.cs"
;
attr[3094]
.setExpr( System.Int32.MaxValue)
; attr[3094].EndlessParent = (Endless)formRoot.node[3091]
#line 124 "LandaRio.Delf.Form.BPR.cs"
;
attr[3095]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3095].EndlessParent = (Endless)formRoot.node[3091]
#line 125 "LandaRio.Delf.Form.BPR.cs"
;
// When attribute 3107 is 1, this takes Cache.c12.i5963. Otherwise it takes its own referenced
// value, made defined, plus 1. For example, with 3107 at 4 and the referenced 3097 at 9, the
// result is 10.
attr[3097]
.setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableAttr(attr[3107], false), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c12.i5963, new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[3097], true)), LandaRio.Delf.Base.ValueInt.valueInt1)))
; attr[3097].EndlessParent = (Endless)formRoot.node[3091]
#line 569 "LandaRio.Delf.Form.BPR.cs"
; attr[3097].Decimals = 0;
// The observer of 3097 is an EndlessInfo around 3097 itself with code 3.
attr[3097].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(attr[3097], 3) );
attr[3099]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3099].EndlessParent = (Endless)formRoot.node[3091]
#line 580 "LandaRio.Delf.Form.BPR.cs"
;
attr[3101]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3101].EndlessParent = (Endless)formRoot.node[3091]
#line 581 "LandaRio.Delf.Form.BPR.cs"
; attr[3101].Decimals = 0;
// Attributes 3276 and 3278, outside this group, observe 3101 and 3103. Attribute 3105 gets only
// zero decimals.
attr[3101].setObserver((LandaRio.Delf.Base.AttrRef)attr[3276]);
attr[3103]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3103].EndlessParent = (Endless)formRoot.node[3091]
#line 598 "LandaRio.Delf.Form.BPR.cs"
; attr[3103].Decimals = 0;
attr[3103].setObserver((LandaRio.Delf.Base.AttrRef)attr[3278]);
attr[3105]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3105].EndlessParent = (Endless)formRoot.node[3091]
#line 599 "LandaRio.Delf.Form.BPR.cs"
; attr[3105].Decimals = 0;
// Attribute 3107 counts up: its referenced value, made defined, plus 1, so 1 becomes 2. Attribute
// 3097 reads it to choose its first value.
attr[3107]
.setExpr( new LandaRio.Delf.Base.ExprAddInt( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[3107], true)), LandaRio.Delf.Base.ValueInt.valueInt1))
; attr[3107].EndlessParent = (Endless)formRoot.node[3091]
#line 601 "LandaRio.Delf.Form.BPR.cs"
;
// Attribute 3097 is listed with code 2 next to 3107 itself with code 3, because 3097's expression
// reads 3107.
attr[3107].setObserver(new AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[3107], 3), new LandaRio.Delf.Base.EndlessInfo(attr[3097], 2) } );
            }
        }

        /// <summary>
        /// Wakes the observers of RowCount in slot 0 with the given env, which requires that slot
        /// to hold an Attr.
        /// </summary>
        public void reEvalOneRow(LandaRio.Delf.Base.Env env)
        {
            ((Attr)this.subNode[0]).wakeObservers(env);
        }
    }
}
