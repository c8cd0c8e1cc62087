/*
 * Defines a row group of nine sub-nodes, four control attributes followed by five fields, and
 * connects them to the form-wide attribute table so each row gets computed values. Construction
 * only creates the sub-nodes. buildRef must run afterwards to attach expressions, parent links,
 * decimals and observers, and it runs the base step at most once before each child's own step.
 * Attribute 3641 counts up by one from its own earlier value. Attribute 3633 uses that counter to
 * read keys from attribute 3555, either continuing a running number when neighbouring keys fall in
 * the same group or restarting from that group's cached constant. Changes travel through
 * observers: 3641 notifies 3633, and 3637 and 3639 notify attributes 3748 and 3791. reEvalOneRow
 * restarts computation from the RowCount attribute's observers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/***********************************************************************************/
public class Endless__BPRINPUT__sid6__Endless10 : Endless {
    //  kontonrKapReg
    //  tekstKapReg
    //  detteAarKapReg
    //  sidsteAarKapReg

    public Endless__BPRINPUT__sid6__Endless10(Form formRoot, Section parent, string name, int nodeNo) :
           this(formRoot, parent, (string[]) null, nodeNo) {
        // The chained constructor below runs first and passes null names to the base, so during
        // base construction the name array is null; only afterwards is it replaced here.
        string[] nam;
        // A single name becomes a one-element array, so both constructors end with the same name
        // shape the base expects.
        nam = new string[] {name};
        // This overwrites whatever the base stored from the null names passed through the chained
        // call.
        this.name = nam;
    }


    /// <summary>
    /// Builds the fixed sub-node list; nothing is linked to other attributes yet, so the object is
    /// not usable for calculation until buildRef has run.
    /// </summary>
    public Endless__BPRINPUT__sid6__Endless10(Form formRoot, Section parent, string[] names, int nodeNo) :
           base(formRoot, parent, names, nodeNo) {
        // Order matters: buildRef casts positions 0 to 3 to Attr, so the four control attributes
        // must stay first. RowCount and MinRows start at 1, MaxRows at Int32.MaxValue, and CurrRow
        // has no start value. The field node numbers run 3632, 3634, 3636, 3638, 3640, and the
        // attributes configured in buildRef (3633, 3635, 3637, 3639, 3641) each sit one above one
        // of these numbers.
        subNode = new Section[] {
               new AttrRowCount(formRoot,  this, "RowCount",          3628, Type.typeInt, 1),
               new        Attr (formRoot,  this, "MinRows",           3629, Type.typeInt, 1),
               new        Attr (formRoot,  this, "MaxRows",           3630, Type.typeInt, Int32.MaxValue),
               new        Attr (formRoot,  this, "CurrRow",           3631, Type.typeInt),
               new Field__StandardCurrency(formRoot, this, new string[] { "F138", "kontonrKapReg_1",   "" }, 3632),
               new Field__StandardString  (formRoot, this, new string[] { "F139", "tekstKapReg_1",     "" }, 3634),
               new Field__StandardCurrency(formRoot, this, new string[] { "F142", "detteAarKapReg_1",  "" }, 3636),
               new Field__StandardCurrency(formRoot, this, new string[] { "F143", "sidsteAarKapReg_1", "" }, 3638),
               new Field__StandardAmount  (formRoot, this, Cache.c1.f102,          3640)
        };
    }


    /// <summary>
    /// Attaches expressions, parent links, decimals and observers to this group's attributes in the
    /// form-wide table. It must run after every referenced attribute exists, since it indexes
    /// a[3555], a[3748] and a[3791] directly, and a missing slot fails at that point.
    /// </summary>
    public override void buildRef(){
        // a is the form-wide attribute table, indexed by global attribute number. Every
        // configuration step below goes through it rather than through subNode.
        Attr[] a = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is rebuilt on every call, including calls where the base step below is
        // skipped.
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false. This method never sets
        // that flag itself, so repeated calls rely on the base to set it.
        if ( !buildRef_hasBeenCalled ) {
            // The base runs before the children build their own references.
            base.buildRef();
        }
        // Each of the nine sub-nodes runs its own buildRef in array order before any expression
        // below is attached.
        for ( int i=0; i<subNode.Length; i++ ) {
            // A child that throws here stops the loop, and none of the expression wiring below
            // takes place.
            subNode[i].buildRef();
        }

        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

    /*3628*/    a[3628].setExpr( 1 );
               // RowCount receives the constant expression 1, matching its start value in the
               // constructor. Every attribute configured in this method points EndlessParent at
               // node 3627. That cast throws InvalidCastException if the slot holds anything other
               // than an Endless.
               a[3628].EndlessParent = (Endless) formRoot.node[3627];
    /*3629*/    a[3629].setExpr( 1 );
               // MinRows also becomes the constant 1, so it agrees with RowCount's starting value.
               a[3629].EndlessParent = (Endless) formRoot.node[3627];
    /*3630*/    a[3630].setExpr( Int32.MaxValue );
               // MaxRows is set to Int32.MaxValue, the same value the constructor gave it, so the
               // limit does not change after building.
               a[3630].EndlessParent = (Endless) formRoot.node[3627];
    /*3631*/    a[3631].setExpr( (Expr) ValueNothing.valueNothing );
               // CurrRow gets ValueNothing as its expression, consistent with the constructor
               // giving it no start value. It stays without a value until something else assigns
               // one.
               a[3631].EndlessParent = (Endless) formRoot.node[3627];

            /***************************************************************************/
    /*3633*/    a[3633].setExpr( (Expr)
                        new ExprIf(new ExprEmpty(new VariableAttr((AttrRef)a[3555])),
                                   (Expr) ValueNothing.valueNothing,
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c13.s6021),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c13.s6021),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6034),
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c12.s5998),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c12.s5998),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6035),
                        new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                                    (Expr) Cache.c13.s6019),
                                                  new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                                    (Expr) Cache.c13.s6018)),
                                   new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                               (Expr) Cache.c13.s6019),
                                                             new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                               (Expr) Cache.c13.s6018)),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6036),
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c13.s6002),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c13.s6002),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6037),
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c13.s6022),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c13.s6022),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6038),
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c13.s6039),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c13.s6039),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6040),
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c13.s6041),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c13.s6041),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6042),
                        new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                                    (Expr) Cache.c10.s4689),
                                                  new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                                    (Expr) Cache.c13.s6001)),
                                   new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                               (Expr) Cache.c10.s4689),
                                                             new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                               (Expr) Cache.c13.s6001)),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6043),
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c13.s6023),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c13.s6023),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6044),
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c13.s6024),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c13.s6024),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6045),
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c13.s6025),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c13.s6025),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6046),
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c12.s5990),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c12.s5990),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6047),
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c13.s6003),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c13.s6003),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6048),
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c13.s6026),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c13.s6026),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6049),
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c13.s6050),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c13.s6050),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6051),
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c13.s6052),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c13.s6052),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6053),
                        new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                                    (Expr) Cache.c3.s1089),
                                   new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                                    (Expr) Cache.c13.s6017),
                                   new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                                    (Expr) Cache.c13.s6016),
                                   new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                                    (Expr) Cache.c3.s1038),
                                                  new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                                    (Expr) Cache.c12.s5987))))),
                                   new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                               (Expr) Cache.c3.s1089),
                                              new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                               (Expr) Cache.c13.s6017),
                                              new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                               (Expr) Cache.c13.s6016),
                                              new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                               (Expr) Cache.c3.s1038),
                                                             new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                               (Expr) Cache.c12.s5987))))),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6054),
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c13.s6055),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c13.s6055),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6056),
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr((AttrRef)a[3641], false), new VariableAttr((AttrRef)a[3555])),
                                                     (Expr) Cache.c13.s6057),
                                   new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr((AttrRef)a[3641], false), (ValueInt) ValueInt.valueInt1), new VariableAttr((AttrRef)a[3555]))),
                                                                (Expr) Cache.c13.s6057),
                                              new ExprAddDouble(new ExprMakeDefined(new VariableAttr((AttrRef)a[3633], true)),
                                                                (ValueInt) ValueInt.valueInt1),
                                              (Expr) Cache.c13.i6058),
                                   (Expr) ValueNothing.valueNothing
                        )))))))))))))))))))) );

    /*3633*/
               a[3633].EndlessParent = (Endless) formRoot.node[3627];
               // The expression set above yields nothing when a[3555] is empty. Otherwise it takes
               // ExprSelect of a[3641] against a[3555] and tests the result against 19 key groups
               // in order. Most groups are a single cached string; a few are two or five strings
               // joined with ExprOrBool. At the first match it repeats the select with a[3641]
               // minus 1. If that earlier entry is in the same group, the result is this
               // attribute's own value read with the true flag, made defined, plus 1. Otherwise it
               // is that group's cached starting constant. If no group matches, the result is
               // nothing.
               a[3633].Decimals = 0;
               // Worked case: with the counter at 5, if the selections at 5 and 4 both equal
               // Cache.c13.s6022 and the own value reads 3, the result is 4. If only position 5
               // matches, the result is Cache.c13.i6038. Because a group is tested as a whole,
               // s6019 followed by s6018 still continues the count. This attribute registers an
               // EndlessInfo on itself with argument 3.
               a[3633].setObserver( new AttrRef[] { new EndlessInfo(a[3633], 3) } );

            /***************************************************************************/
    /*3635*/    a[3635].setExpr( (Expr) ValueNothing.valueNothing );
               // The attribute next to the string field gets no expression and, unlike its
               // neighbours, no Decimals setting and no observer.
               a[3635].EndlessParent = (Endless) formRoot.node[3627];

            /***************************************************************************/
    /*3637*/    a[3637].setExpr( (Expr) ValueNothing.valueNothing );
               // Attribute 3637 holds no computed value of its own. Its value comes from outside
               // this expression, and it is shown with zero decimals.
               a[3637].EndlessParent = (Endless) formRoot.node[3627];
               a[3637].Decimals = 0;
               // This uses the single-attribute overload of setObserver rather than an EndlessInfo
               // array. Any change to 3637 therefore notifies a[3748] directly.
               a[3637].setObserver( a[3748] );

            /***************************************************************************/
    /*3639*/    a[3639].setExpr( (Expr) ValueNothing.valueNothing );
               // Attribute 3639 repeats the 3637 pattern: no expression and zero decimals.
               a[3639].EndlessParent = (Endless) formRoot.node[3627];
               a[3639].Decimals = 0;
               // Changes to 3639 notify a[3791]. That slot must already exist in the table when
               // buildRef runs.
               a[3639].setObserver( a[3791] );

            /***************************************************************************/
    /*3641*/    a[3641].setExpr( /*ESIT:INT*/
                     new ExprAddInt(new ExprMakeDefined(new VariableAttr((AttrRef)a[3641], true)),
                                    (ValueInt) ValueInt.valueInt1)
                                /*ESIT:INT*/
);
               // The counter attribute adds 1 to its own value read with the true flag, wrapped in
               // ExprMakeDefined. For example, a read of 4 gives 5. 3633 depends on this counter
               // both directly and through the minus-1 lookup.
               a[3641].EndlessParent = (Endless) formRoot.node[3627];
               // The two EndlessInfo entries mean that a change to the counter notifies the
               // counter itself with argument 3 and attribute 3633 with argument 2. Without the
               // second entry, 3633 would not recompute when the counter moves.
               a[3641].setObserver( new AttrRef[] { new EndlessInfo(a[3641], 3), new EndlessInfo(a[3633], 2) } );
    } /* Endless__BPRINPUT__sid6__Endless10.buildRef() */


    /// <summary>
    /// Recalculation is delegated entirely to the RowCount attribute at subNode[0]. What gets
    /// recomputed is therefore whatever observers that attribute currently holds, and env is passed
    /// through unchanged.
    /// </summary>
    public void reEvalOneRow(Env env) {
        // rad-(re)beregning
        ((Attr) subNode[0]).wakeObservers(env);
    }

} /* Endless__BPRINPUT__sid6__Endless10 */
