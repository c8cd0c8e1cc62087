/*
 * Builds one page of a form as a tree of sub-nodes, then gives each attribute from 7384 to 7474
 * the expression that computes its value. The constructors fill subNode with seven page-level
 * attributes and 42 fields, numbered on odd steps from 7391. buildRef then works through the
 * form-wide formRoot.attr table, setting expressions on the even numbers just above those fields.
 * Most currency values are picked by flags read through indexed references to attributes 1047,
 * 1052 and 1069, and each total adds two such parts. Every setObserver call names exactly the
 * attributes whose expressions read the one being set, so the observer lists mirror the
 * dependencies written here.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// A Page subclass whose sub-node layout and expressions are fixed in code. The numbers it uses
/// must stay in step with the firstAttrNo and lastAttrNo range set below.
/// </summary>
public class Page__BINPUTDKINDKSLUT__sid41 : Page {
    /// <summary>
    /// Only writes a load message to the console and builds no sub-nodes of its own. buildRef's
    /// loop over subNode therefore sees only what the base class leaves in place.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid41() { Console.WriteLine ("Loading Page__BINPUTDKINDKSLUT__sid41"); }

    /// <summary>
    /// Chains to the array constructor with a null names array. The base therefore receives null
    /// and all 49 sub-nodes are built before this body runs.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid41 (Form formRoot, Section parent, string name, int nodeNo):
         this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name in a one-element array and stores it, replacing the null that was
        // passed up the chain.
        string[] names = new string[1] {name};
        this.name = names;
        // Only this constructor sets the page's range. 7384 is the FirstAttrNo attribute, and 7474
        // is the value slot just above the last field (7473). These match the two values buildRef
        // assigns to the first two sub-nodes at its very end.
        firstAttrNo = 7384;
        lastAttrNo = 7474;
    }
    /// <summary>
    /// Passes names straight to the base and then fills subNode. It does not set firstAttrNo or
    /// lastAttrNo itself.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid41 (Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {

        // The first seven entries are page attributes 7384 to 7390. Their trailing 1, 2 and 41
        // match the values buildRef assigns to them. The remaining 42 are fields numbered 7391,
        // 7393 and so on up to 7473, two apart, because buildRef uses the number one above each
        // field (field 7393 gets 7394, field 7473 gets 7474). buildRef casts subNode[0] and
        // subNode[1] to Attr, so the two range attributes must stay first.
        subNode = new Section[49] {
            new Attr( formRoot, this, "FirstAttrNo", 7384, LandaRio.Delf.Base.Type.typeInt, 1 ),
            new Attr( formRoot, this, "LastAttrNo", 7385, LandaRio.Delf.Base.Type.typeInt, 2 ),
            new Attr( formRoot, this, "PageIsVisible", 7386, LandaRio.Delf.Base.Type.typeBool ),
            new Attr( formRoot, this, "PageIsFocused", 7387, LandaRio.Delf.Base.Type.typeBool ),
            new Attr( formRoot, this, "CurrField", 7388, LandaRio.Delf.Base.Type.typeInt ),
            new Attr( formRoot, this, "nr", 7389, global::TypeUserDef.tPAGENO(), 41 ),
            new Attr( formRoot, this, "FieldNotes", 7390, global::Cache.c1.t126 ),
            new Field__StandardString( formRoot, this, new string[3] {"F57000","_ScrollDummy_41",""}, 7391 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7078","Felt432",""}, 7393 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7079","Felt432_1",""}, 7395 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7080","Felt432_2",""}, 7397 ),
            new Field__StandardBoolean( formRoot, this, global::Cache.c4.f1686, 7399 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7283","Felt434",""}, 7401 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7284","Felt434_1",""}, 7403 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7285","Felt434_2",""}, 7405 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7286","Felt280",""}, 7407 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7287","Felt280_1",""}, 7409 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7288","Felt280_2",""}, 7411 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7289","Felt275",""}, 7413 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7290","Felt275_1",""}, 7415 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7291","Felt275_2",""}, 7417 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7292","Felt895",""}, 7419 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7293","Felt895_1",""}, 7421 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7294","Felt895_2",""}, 7423 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7295","Felt835",""}, 7425 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7296","Felt835_1",""}, 7427 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7297","Felt835_2",""}, 7429 ),
            new Field__StandardBoolean( formRoot, this, global::Cache.c9.f4122, 7431 ),
            new Field__StandardBoolean( formRoot, this, global::Cache.c9.f4123, 7433 ),
            new Field__StandardBoolean( formRoot, this, global::Cache.c9.f4124, 7435 ),
            new Field__StandardBoolean( formRoot, this, global::Cache.c9.f4125, 7437 ),
            new Field__StandardBoolean( formRoot, this, global::Cache.c9.f4126, 7439 ),
            new Field__StandardBoolean( formRoot, this, global::Cache.c9.f4127, 7441 ),
            new Field__StandardBoolean( formRoot, this, global::Cache.c4.f1687, 7443 ),
            new Field__StandardBoolean( formRoot, this, global::Cache.c4.f1688, 7445 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7309","SumTilFelt275_1",""}, 7447 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7310","SumTilFelt275_2",""}, 7449 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7396","Felt984_2",""}, 7451 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7397","Felt984_1",""}, 7453 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7398","Felt984",""}, 7455 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7399","Felt023_2",""}, 7457 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7400","Felt023_1",""}, 7459 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7401","Felt023",""}, 7461 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7426","Rubrik151A",""}, 7463 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7427","Rubrik151A_1",""}, 7465 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7428","Rubrik151A_2",""}, 7467 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7431","Rubrik144A",""}, 7469 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7432","Rubrik144A_1",""}, 7471 ),
            new Field__StandardCurrency( formRoot, this, new string[3] {"F7433","Rubrik144A_2",""}, 7473 ),
        };
    }

    /// <summary>
    /// Rebuilds the sub-node hash and runs the base Page step unless buildRef_hasBeenCalled is
    /// already true. It then lets every sub-node build its own references. After that it sets
    /// expressions, zero decimals and observers on the slots 7384 to 7474 of formRoot.attr. Its
    /// last two statements give the FirstAttrNo and LastAttrNo sub-nodes the values 7384 and 7474,
    /// the same bounds the single-name constructor stores.
    /// </summary>
    public override void buildRef() {

        // Every number below indexes this table directly. That includes the page's own slots and
        // outside slots such as 9, 3278, 5497, 6035 to 6045, 7448 and 7450. An index past the end
        // of the array would throw.
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash ();
        // The flag guards only the base step. The hash rebuild, the sub-node loop and every
        // expression assignment below still run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        // All 49 sub-nodes, the page attributes and the fields alike, build their own references
        // before this page assigns expressions to the attribute slots.
        for (int i=0; i < subNode.Length; i++) {
            subNode[i].buildRef ();
        }

        // control expressions
        attr[7384].setExpr( 1 );
        // Control values. 7384 and 7385 receive 1 and 2, matching their constructor arguments.
        // Visibility, focus and the current field start as nothing, 7389 carries 41 and 7390 an
        // empty expression list.
        attr[7385].setExpr( 2 );
        attr[7386].setExpr( ValueNothing.valueNothing );
        attr[7387].setExpr( ValueNothing.valueNothing );
        attr[7388].setExpr( ValueNothing.valueNothing );
        attr[7389].setExpr( 41 );
        attr[7390].setExpr( new ExprList(new Expr[0]) );

        // read only expressions 
        attr[7392].setExpr( ValueNothing.valueNothing );
        // Felt432 total, the sum of its two parts 7396 and 7398. Like every currency slot on this
        // page it is set to zero decimals.
        attr[7394].setExpr( new ExprAddDouble( new VariableAttr( attr[7396] ),new VariableAttr( attr[7398] ) ) );
        attr[7394].Decimals = 0;

        // First part of Felt432. When the indexed attribute 1069 equals 1, it takes the outside
        // value 5152 if 1052 also equals 1, and 5157 otherwise. When 1069 is not 1 the result is
        // nothing. The inner test repeats the 1069 check, so inside the outer branch only 1052
        // decides.
        attr[7396].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 5152, 7, ValueInt.valueInt1 ) ),new VariableAttr( new AttrRefWithIndex( 2, 5157, 7, ValueInt.valueInt1 ) ) ),ValueNothing.valueNothing ) ) ;
        attr[7396].Decimals = 0;
        // Registers the total 7394, whose expression reads this part, as this part's observer.
        attr[7396].setObserver( attr[7394] ) ;

        // Mirror of 7396 with the two sources swapped. Example with 1069 = 1, 5152 = 100 and 5157
        // = 40: if 1052 is 1, then 7396 = 100 and 7398 = 40. Otherwise 7396 = 40 and 7398 = 100.
        // The total 7394 is 140 either way; only the split between the parts changes.
        attr[7398].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 5157, 7, ValueInt.valueInt1 ) ),new VariableAttr( new AttrRefWithIndex( 2, 5152, 7, ValueInt.valueInt1 ) ) ),ValueNothing.valueNothing ) ) ;
        attr[7398].Decimals = 0;
        attr[7398].setObserver( attr[7394] ) ;

        // Boolean value of field 7399. It is 1 when all of these hold: attribute 9 equals 1, the
        // indexed 1052 and 1069 equal 1, and attribute 5497 equals the cached string s271.
        // Otherwise the value is the truth of a second test: attribute 9 equals 2, 1047 and 1069
        // equal 1, and the indexed 5500 equals the same string.
        attr[7400].setExpr( new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new VariableAttr( attr[9] ),ValueInt.valueInt1 ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqString( new VariableAttr( attr[5497] ),Cache.c1.s271 ) ) ),ValueInt.New( 1 ),new ExprAndBool( new ExprAndBool( new ExprEqqInt( new VariableAttr( attr[9] ),ValueInt.valueInt2 ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqString( new VariableAttr( new AttrRefWithIndex( 2, 5500, 7, ValueInt.valueInt1 ) ),Cache.c1.s271 ) ) ) ) );
        // Felt434 total over 7404 and 7406. These split the outside values 5271 and 5276 by the
        // same 1069 and 1052 rule as Felt432.
        attr[7402].setExpr( new ExprAddDouble( new VariableAttr( attr[7404] ),new VariableAttr( attr[7406] ) ) );
        attr[7402].Decimals = 0;

        // Takes 5271 when 1052 is 1 and 5276 otherwise, and nothing when 1069 is not 1.
        attr[7404].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 5271, 7, ValueInt.valueInt1 ) ),new VariableAttr( new AttrRefWithIndex( 2, 5276, 7, ValueInt.valueInt1 ) ) ),ValueNothing.valueNothing ) ) ;
        attr[7404].Decimals = 0;
        attr[7404].setObserver( attr[7402] ) ;

        // Swapped counterpart of 7404. While 1069 is 1, the two parts hold 5271 and 5276 in one
        // order or the other, so their total does not depend on 1052.
        attr[7406].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 5276, 7, ValueInt.valueInt1 ) ),new VariableAttr( new AttrRefWithIndex( 2, 5271, 7, ValueInt.valueInt1 ) ) ),ValueNothing.valueNothing ) ) ;
        attr[7406].Decimals = 0;
        attr[7406].setObserver( attr[7402] ) ;

        // Felt280 total over 7410 and 7412, which split the outside pair 5297 and 5302.
        attr[7408].setExpr( new ExprAddDouble( new VariableAttr( attr[7410] ),new VariableAttr( attr[7412] ) ) );
        attr[7408].Decimals = 0;

        // Takes 5297 when 1052 is 1 and 5302 otherwise, and nothing when 1069 is not 1.
        attr[7410].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 5297, 7, ValueInt.valueInt1 ) ),new VariableAttr( new AttrRefWithIndex( 2, 5302, 7, ValueInt.valueInt1 ) ) ),ValueNothing.valueNothing ) ) ;
        attr[7410].Decimals = 0;
        attr[7410].setObserver( attr[7408] ) ;

        // Counterpart of 7410 with 5297 and 5302 swapped.
        attr[7412].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 5302, 7, ValueInt.valueInt1 ) ),new VariableAttr( new AttrRefWithIndex( 2, 5297, 7, ValueInt.valueInt1 ) ) ),ValueNothing.valueNothing ) ) ;
        attr[7412].Decimals = 0;
        attr[7412].setObserver( attr[7408] ) ;

        // Felt275 total. Unlike the groups above, its parts come from this page's own sums 7448
        // and 7450. They use a two-flag rule with no outer 1069 test.
        attr[7414].setExpr( new ExprAddDouble( new VariableAttr( attr[7416] ),new VariableAttr( attr[7418] ) ) );
        attr[7414].Decimals = 0;

        // With 1052 and 1069 both 1, this part takes SumTilFelt275_2 (7450). Failing that, with
        // 1047 and 1069 both 1, it takes SumTilFelt275_1 (7448). Otherwise it is nothing. 1052 is
        // tested first, so if 1052 and 1047 are both 1 the first branch wins.
        attr[7416].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( attr[7450] ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( attr[7448] ),ValueNothing.valueNothing ) ) ) ;
        attr[7416].Decimals = 0;
        attr[7416].setObserver( attr[7414] ) ;

        // Counterpart of 7416 with the sums swapped. It reads 7448 under the 1052 test and reads
        // 7450 through an indexed reference under the 1047 test. Example with 7448 = 500, 7450 =
        // 200 and 1069 = 1: with 1052 = 1, 7416 = 200 and 7418 = 500; with only 1047 = 1, 7416 =
        // 500 and 7418 = 200. The total 7414 is 700 in both cases.
        attr[7418].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( attr[7448] ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 7450, 7, ValueInt.valueInt1 ) ),ValueNothing.valueNothing ) ) ) ;
        attr[7418].Decimals = 0;
        attr[7418].setObserver( attr[7414] ) ;

        // Felt895 total over 7422 and 7424, built from the outside values 5569 and 5574.
        attr[7420].setExpr( new ExprAddDouble( new VariableAttr( attr[7422] ),new VariableAttr( attr[7424] ) ) );
        attr[7420].Decimals = 0;

        // Takes 5569 when 1052 is 1 and 5574 otherwise, and nothing when 1069 is not 1. 7424 holds
        // the opposite value.
        attr[7422].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 5569, 7, ValueInt.valueInt1 ) ),new VariableAttr( new AttrRefWithIndex( 2, 5574, 7, ValueInt.valueInt1 ) ) ),ValueNothing.valueNothing ) ) ;
        attr[7422].Decimals = 0;
        attr[7422].setObserver( attr[7420] ) ;

        attr[7424].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 5574, 7, ValueInt.valueInt1 ) ),new VariableAttr( new AttrRefWithIndex( 2, 5569, 7, ValueInt.valueInt1 ) ) ),ValueNothing.valueNothing ) ) ;
        attr[7424].Decimals = 0;
        attr[7424].setObserver( attr[7420] ) ;

        // Felt835 total over 7428 and 7430, built from the outside values 5593 and 5598 with the
        // same split rule as Felt432.
        attr[7426].setExpr( new ExprAddDouble( new VariableAttr( attr[7428] ),new VariableAttr( attr[7430] ) ) );
        attr[7426].Decimals = 0;

        attr[7428].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 5593, 7, ValueInt.valueInt1 ) ),new VariableAttr( new AttrRefWithIndex( 2, 5598, 7, ValueInt.valueInt1 ) ) ),ValueNothing.valueNothing ) ) ;
        attr[7428].Decimals = 0;
        attr[7428].setObserver( attr[7426] ) ;

        attr[7430].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 5598, 7, ValueInt.valueInt1 ) ),new VariableAttr( new AttrRefWithIndex( 2, 5593, 7, ValueInt.valueInt1 ) ) ),ValueNothing.valueNothing ) ) ;
        attr[7430].Decimals = 0;
        attr[7430].setObserver( attr[7426] ) ;

        // The booleans 7432 through 7442 share one expression. It gives 0 when 1069 is 1 together
        // with either 1047 or 1052, and nothing in every other case, so none of them evaluates to
        // 1 here.
        attr[7432].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),ValueInt.New( 0 ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),ValueInt.New( 0 ),ValueNothing.valueNothing ) ) ) ;

        attr[7434].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),ValueInt.New( 0 ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),ValueInt.New( 0 ),ValueNothing.valueNothing ) ) ) ;
        attr[7436].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),ValueInt.New( 0 ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),ValueInt.New( 0 ),ValueNothing.valueNothing ) ) ) ;
        attr[7438].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),ValueInt.New( 0 ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),ValueInt.New( 0 ),ValueNothing.valueNothing ) ) ) ;
        attr[7440].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),ValueInt.New( 0 ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),ValueInt.New( 0 ),ValueNothing.valueNothing ) ) ) ;
        attr[7442].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),ValueInt.New( 0 ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),ValueInt.New( 0 ),ValueNothing.valueNothing ) ) ) ;
        // Boolean 7444 copies attribute 6045 when 1047 and 1069 are 1. Failing that, it copies
        // 6041 when 1052 and 1069 are 1, and otherwise it is nothing. Here 1047 is tested before
        // 1052, the reverse of the Felt275 and Rubrik parts.
        attr[7444].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( attr[6045] ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( attr[6041] ),ValueNothing.valueNothing ) ) ) ;
        // Same shape as 7444, reading 6043 under the 1047 test and 6035 under the 1052 test.
        attr[7446].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( attr[6043] ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( attr[6035] ),ValueNothing.valueNothing ) ) ) ;

        // SumTilFelt275_1 adds ten indexed outside values: 6238, 6167, 6112, 5484, 5506, 5592,
        // 5720, 5733, 5735 and 5739. It yields nothing instead of 0 when the sum is zero, and
        // otherwise the sum, which is written out a second time for the else branch. Example: 120
        // plus 80 plus eight zeros gives 200, while 150 and -150 plus eight zeros give nothing.
        attr[7448].setExpr( new ExprIf( new ExprEqqDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 14, 6238, 7, ValueInt.valueInt1) ),new VariableAttr( new AttrRefWithIndex( 14, 6167, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 6112, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5484, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5506, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5592, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5720, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5733, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5735, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5739, 7, ValueInt.valueInt1) ) ),ValueInt.valueInt0 ),ValueNothing.valueNothing,new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 14, 6238, 7, ValueInt.valueInt1) ),new VariableAttr( new AttrRefWithIndex( 14, 6167, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 6112, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5484, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5506, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5592, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5720, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5733, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5735, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5739, 7, ValueInt.valueInt1) ) ) ) ) ;
        attr[7448].Decimals = 0;
        // Both Felt275 parts read this sum, 7418 under the 1052 test and 7416 under the 1047 test,
        // so both are listed as its observers.
        attr[7448].setObserver( new AttrRef[2] {attr[7418],attr[7416]} ) ;

        // SumTilFelt275_2 applies the same zero-to-nothing rule over a second list of ten indexed
        // values, starting at 6240. A change to either list has to be made in both copies of the
        // sum inside its expression, or the test and the result would disagree.
        attr[7450].setExpr( new ExprIf( new ExprEqqDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 14, 6240, 7, ValueInt.valueInt1) ),new VariableAttr( new AttrRefWithIndex( 14, 6171, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 6114, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5874, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5885, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5903, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5925, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5947, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5973, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 6002, 7, ValueInt.valueInt1) ) ),ValueInt.valueInt0 ),ValueNothing.valueNothing,new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 14, 6240, 7, ValueInt.valueInt1) ),new VariableAttr( new AttrRefWithIndex( 14, 6171, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 6114, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5874, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5885, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5903, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5925, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5947, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 5973, 7, ValueInt.valueInt1) ) ),new VariableAttr( new AttrRefWithIndex( 14, 6002, 7, ValueInt.valueInt1) ) ) ) ) ;
        attr[7450].Decimals = 0;
        // The observers are the indexed selection of 7418, which matches how 7418 reads this value
        // through an indexed reference, plus 7416, which reads it directly, and a selection
        // reference to 539.
        attr[7450].setObserver( new AttrRef[3] {new AttrRefWithSelection( 2, 7418, 2, 7),attr[7416],new AttrRefWithSelection( 40, 539, 2, 7)} ) ;

        // Felt984_2 part: the outside value 2090 when 1052 is 1, else 2094, and nothing unless
        // 1069 is 1.
        attr[7452].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 2090, 7, ValueInt.valueInt1 ) ),new VariableAttr( new AttrRefWithIndex( 2, 2094, 7, ValueInt.valueInt1 ) ) ),ValueNothing.valueNothing ) ) ;
        attr[7452].Decimals = 0;
        attr[7452].setObserver( attr[7456] ) ;

        // Felt984_1 part, with 2090 and 2094 swapped relative to 7452.
        attr[7454].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 2094, 7, ValueInt.valueInt1 ) ),new VariableAttr( new AttrRefWithIndex( 2, 2090, 7, ValueInt.valueInt1 ) ) ),ValueNothing.valueNothing ) ) ;
        attr[7454].Decimals = 0;
        attr[7454].setObserver( attr[7456] ) ;

        // Felt984 total. Here the total follows its parts in numbering (7456 after 7452 and 7454),
        // unlike the groups where the total comes first. The operand order has no effect on the
        // sum.
        attr[7456].setExpr( new ExprAddDouble( new VariableAttr( attr[7454] ),new VariableAttr( attr[7452] ) ) );
        attr[7456].Decimals = 0;

        // Felt023 group: parts 7458 and 7460 split the outside values 2038 and 2043 by the 1052
        // flag, and their total sits at 7462.
        attr[7458].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 2038, 7, ValueInt.valueInt1 ) ),new VariableAttr( new AttrRefWithIndex( 2, 2043, 7, ValueInt.valueInt1 ) ) ),ValueNothing.valueNothing ) ) ;
        attr[7458].Decimals = 0;
        attr[7458].setObserver( attr[7462] ) ;

        // Counterpart of 7458 with 2038 and 2043 swapped; both feed the total 7462.
        attr[7460].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 2043, 7, ValueInt.valueInt1 ) ),new VariableAttr( new AttrRefWithIndex( 2, 2038, 7, ValueInt.valueInt1 ) ) ),ValueNothing.valueNothing ) ) ;
        attr[7460].Decimals = 0;
        attr[7460].setObserver( attr[7462] ) ;

        attr[7462].setExpr( new ExprAddDouble( new VariableAttr( attr[7460] ),new VariableAttr( attr[7458] ) ) );
        attr[7462].Decimals = 0;

        // Rubrik151A total over 7466 and 7468.
        attr[7464].setExpr( new ExprAddDouble( new VariableAttr( attr[7466] ),new VariableAttr( attr[7468] ) ) );
        attr[7464].Decimals = 0;

        // With 1052 and 1069 both 1, this part takes the indexed 3282. Failing that, with 1047 and
        // 1069 both 1, it takes the indexed 3278. Otherwise it is nothing.
        attr[7466].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 3282, 7, ValueInt.valueInt1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 3278, 7, ValueInt.valueInt1 ) ),ValueNothing.valueNothing ) ) ) ;
        attr[7466].Decimals = 0;
        attr[7466].setObserver( attr[7464] ) ;

        // Swap of 7466. Under the 1052 test it reads attribute 3278 directly from the table
        // instead of through an indexed reference. Under the 1047 test it reads the indexed 3282.
        attr[7468].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( attr[3278] ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 3282, 7, ValueInt.valueInt1 ) ),ValueNothing.valueNothing ) ) ) ;
        attr[7468].Decimals = 0;
        attr[7468].setObserver( attr[7464] ) ;

        // Rubrik144A total over 7472 and 7474, which split the outside values 3294 and 3298 by the
        // same two-flag rule.
        attr[7470].setExpr( new ExprAddDouble( new VariableAttr( attr[7472] ),new VariableAttr( attr[7474] ) ) );
        attr[7470].Decimals = 0;

        // Takes 3298 under the 1052 test and 3294 under the 1047 test, and nothing when neither
        // flag pair holds.
        attr[7472].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 3298, 7, ValueInt.valueInt1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 3294, 7, ValueInt.valueInt1 ) ),ValueNothing.valueNothing ) ) ) ;
        attr[7472].Decimals = 0;
        attr[7472].setObserver( attr[7470] ) ;

        // 7474 is the last value slot and the same number as lastAttrNo. After this group, the
        // method's two final statements set the FirstAttrNo and LastAttrNo sub-nodes to 7384 and
        // 7474.
        attr[7474].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 3294, 7, ValueInt.valueInt1 ) ),new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ),new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1 ) ),ValueInt.New( 1 ) ) ),new VariableAttr( new AttrRefWithIndex( 2, 3298, 7, ValueInt.valueInt1 ) ),ValueNothing.valueNothing ) ) ) ;
        attr[7474].Decimals = 0;
        attr[7474].setObserver( attr[7470] ) ;


        ((Attr)(object)subNode[0]).setExpr(7384);
        ((Attr)(object)subNode[1]).setExpr(7474);
    }
}
