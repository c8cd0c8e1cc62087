/*
 * Defines one repeating-row group of the BPR form. The constructors build thirteen children: four
 * integer row-control attributes, then currency, string and amount fields. buildRef wires those
 * children into the form's shared attr and node tables by fixed numbers from 3051 to 3073, plus
 * 3499 and 3513. It attaches expressions, zero decimals and observers there, so every entry it
 * indexes must already exist in formRoot. reEvalOneRow later re-triggers the observers of the
 * RowCount child.
 */
using LandaRio.Delf.Base;

public partial class BPR : LandaRio.Delf.Base.Form
{
    public class Endless__BPRINPUT__sid5__Endless3 : Endless
    {
        /// <summary>
        /// Passes a null name array to the other constructor, so the base receives no names, and
        /// then replaces name with a one-element array holding the given name.
        /// </summary>
        public Endless__BPRINPUT__sid5__Endless3(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] { name };
        }

        /// <summary>
        /// Children are created in a fixed order, and buildRef casts slots 0 to 3 to Attr and flags
        /// them as row controls, so those four must stay first. Field node numbers step by two,
        /// from 3056 to 3072, and buildRef configures the odd numbers between them, 3057 to 3073.
        /// </summary>
        public Endless__BPRINPUT__sid5__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
            :
          base(formRoot, parent, names, nodeNo)
        {
            this.subNode = new Section[13];
            {
                // RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue, matching the
                // expressions buildRef sets later. CurrRow has no initial value here and is set to
                // nothing in buildRef.
                this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3052, Type.typeInt, 1);
                this.subNode[1] = new Attr(formRoot, this, "MinRows", 3053, Type.typeInt, 1);
                this.subNode[2] = new Attr(formRoot, this, "MaxRows", 3054, Type.typeInt, System.Int32.MaxValue);
                this.subNode[3] = new Attr(formRoot, this, "CurrRow", 3055, Type.typeInt);
                this.subNode[4] = new Field__StandardCurrency(formRoot, this
                  , new string[] { "F1", "KontoNr", "" }
                  , 3056);
                this.subNode[5] = new Field__StandardString(formRoot, this
                  , new string[] { "F1275", "OblTekst", "" }
                  , 3058);
                this.subNode[6] = new Field__StandardCurrency(formRoot, this
                  , new string[] { "F1278", "fultimo", "" }
                  , 3060);
                this.subNode[7] = new Field__StandardCurrency(formRoot, this
                  , new string[] { "F1276", "fprimo", "" }
                  , 3062);
                this.subNode[8] = new Field__StandardCurrency(formRoot, this
                  , new string[] { "F18", "fprimosidste", "" }
                  , 3064);
                this.subNode[9] = new Field__StandardCurrency(formRoot, this
                  , new string[] { "F1277", "fregulering", "" }
                  , 3066);
                this.subNode[10] = new Field__StandardCurrency(formRoot, this
                  , new string[] { "F1279", "srenter", "" }
                  , 3068);
                this.subNode[11] = new Field__StandardCurrency(formRoot, this
                  , new string[] { "F1280", "skursavance", "" }
                  , 3070);
                // The amount field gets Cache.c6.f2567 where the other fields take an inline name
                // array.
                this.subNode[12] = new Field__StandardAmount(formRoot, this
                  , Cache.c6.f2567
                  , 3072);
            }
        }

        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[]node = formRoot.node;
            //  initialize sub nodes
            initSubNodeHash();
            // The base setup runs only on the first call. The hash initialisation above and the
            // child builds below run on every call.
            if (!buildRef_hasBeenCalled)
                base.buildRef();

            // Every child builds its references before the row-control flags and attribute
            // settings below are applied. The casts that follow succeed only while slots 0 to 3
            // hold Attr-typed nodes.
            for (int i = 0; i < this.subNode.Length; i++)
                this.subNode[i].buildRef();
            ((Attr)this.subNode[0]).EndlessCtrl = true;
            ((Attr)this.subNode[1]).EndlessCtrl = true;
            ((Attr)this.subNode[2]).EndlessCtrl = true;
            ((Attr)this.subNode[3]).EndlessCtrl = true;
            {
// Each block sets one attribute's expression and points its EndlessParent at node 3051. The cast
// to Endless throws if that node is any other kind of Section.
attr[3052]
.setExpr( 1)
; attr[3052].EndlessParent = (Endless)formRoot.node[3051]
#line 122 "LandaRio.Delf.Form.BPR.cs"
;
attr[3053]
.setExpr( 1)
; attr[3053].EndlessParent = (Endless)formRoot.node[3051]
#line 123 "LandaRio.Delf.Form.BPR.cs"
;
attr[3054]
.setExpr( System.Int32.MaxValue)
; attr[3054].EndlessParent = (Endless)formRoot.node[3051]
#line 124 "LandaRio.Delf.Form.BPR.cs"
;
attr[3055]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3055].EndlessParent = (Endless)formRoot.node[3051]
#line 125 "LandaRio.Delf.Form.BPR.cs"
;
// When attribute 3073 equals 1, this takes Cache.c12.i5960. Otherwise it takes its own referenced
// value, made defined, plus 1. For example, with 3073 at 3 and the referenced 3057 at 7, the
// result is 8. The addition uses ExprAddDouble, while Decimals is 0.
attr[3057]
.setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableAttr(attr[3073], false), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c12.i5960, new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[3057], true)), LandaRio.Delf.Base.ValueInt.valueInt1)))
; attr[3057].EndlessParent = (Endless)formRoot.node[3051]
#line 201 "LandaRio.Delf.Form.BPR.cs"
; attr[3057].Decimals = 0;
// The observer wraps 3057 itself in an EndlessInfo with code 3, the same code 3073 uses for itself
// below.
attr[3057].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(attr[3057], 3) );
attr[3059]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3059].EndlessParent = (Endless)formRoot.node[3051]
#line 212 "LandaRio.Delf.Form.BPR.cs"
;
attr[3061]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3061].EndlessParent = (Endless)formRoot.node[3051]
#line 213 "LandaRio.Delf.Form.BPR.cs"
; attr[3061].Decimals = 0;
// Attribute 3499, outside this group, is registered as the observer of 3061. Attribute 3063 below
// gets 3513 in the same way.
attr[3061].setObserver((LandaRio.Delf.Base.AttrRef)attr[3499]);
attr[3063]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3063].EndlessParent = (Endless)formRoot.node[3051]
#line 230 "LandaRio.Delf.Form.BPR.cs"
; attr[3063].Decimals = 0;
attr[3063].setObserver((LandaRio.Delf.Base.AttrRef)attr[3513]);
// Attributes 3065 to 3071 only get a nothing expression, the parent and zero decimals, with no
// observer.
attr[3065]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3065].EndlessParent = (Endless)formRoot.node[3051]
#line 231 "LandaRio.Delf.Form.BPR.cs"
; attr[3065].Decimals = 0;
attr[3067]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3067].EndlessParent = (Endless)formRoot.node[3051]
#line 248 "LandaRio.Delf.Form.BPR.cs"
; attr[3067].Decimals = 0;
attr[3069]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3069].EndlessParent = (Endless)formRoot.node[3051]
#line 249 "LandaRio.Delf.Form.BPR.cs"
; attr[3069].Decimals = 0;
attr[3071]
.setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing)
; attr[3071].EndlessParent = (Endless)formRoot.node[3051]
#line 250 "LandaRio.Delf.Form.BPR.cs"
; attr[3071].Decimals = 0;
// Counts up from its own referenced value: that value, made defined, plus 1, so a referenced 4
// yields 5. Attribute 3057 compares this count with 1 to choose its starting value.
attr[3073]
.setExpr( new LandaRio.Delf.Base.ExprAddInt( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.VariableAttr(attr[3073], true)), LandaRio.Delf.Base.ValueInt.valueInt1))
; attr[3073].EndlessParent = (Endless)formRoot.node[3051]
#line 252 "LandaRio.Delf.Form.BPR.cs"
;
// Two observers are registered: 3073 itself with code 3, and 3057 with code 2, because 3057's
// expression reads 3073.
attr[3073].setObserver(new AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[3073], 3), new LandaRio.Delf.Base.EndlessInfo(attr[3057], 2) } );
            }
        }

        /// <summary>
        /// Wakes the observers of RowCount, slot 0, with the given env. This relies on the
        /// constructor keeping an Attr in that slot.
        /// </summary>
        public void reEvalOneRow(LandaRio.Delf.Base.Env env)
        {
            ((Attr)this.subNode[0]).wakeObservers(env);
        }
    }
}
