/// <summary>
/// Builds one repeating (Endless) section of a form from 30 child nodes: four integer control
/// attributes (RowCount, MinRows, MaxRows, CurrRow), then 26 fields. The fields are one amount
/// field, one string field and 24 currency fields. The constructor only creates the children with
/// fixed node numbers. buildRef must run afterwards, once formRoot.attr exists, to give each child
/// attribute its initial expression, decimal count, endless parent and observers, all looked up by
/// absolute index. reEvalOneRow then sends a change notification through the RowCount attribute.
/// </summary>
public class Endless__BPRVIRKSFRAVIRK__sid1__Endless4 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor, so both
    /// overloads build the same 30 children.
    /// </summary>
    public Endless__BPRVIRKSFRAVIRK__sid1__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) { }
    /// <summary>
    /// Node numbers are fixed. The control attributes take 437 to 440, and fields start at 441 and
    /// rise by 2 per child, so index 29 gets 441 + 2 × 25 = 491.
    /// </summary>
    public Endless__BPRVIRKSFRAVIRK__sid1__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must match the 30 assignments below. buildRef loops over subNode.Length
        // and calls buildRef on every slot, so an unfilled slot would throw a
        // NullReferenceException there.
        this.subNode = new LandaRio.Delf.Base.Section[30];
        // RowCount defaults to 1. It is also the attribute whose observers reEvalOneRow wakes.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 437, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 438, LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue (2147483647), the largest value an int can hold.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 439, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no default value argument here; buildRef later gives it the ValueNothing
        // expression.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 440, LandaRio.Delf.Base.Type.typeInt);
        // Each field passes a three-name array whose last entry is empty. buildRef configures the
        // attribute one above each field's number, here attrN[442] for 441, and the same offset
        // holds down to 491 → 492.
        subNode[4] = new Field__StandardAmount(formRoot, this, new string[] { "F23", "KapRaekkenr", "" }, 441);
        // This is the only string field. Its attribute, 444, gets no Decimals setting in buildRef,
        // unlike the currency attributes.
        subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F24", "KapTekst", "" }, 443);
        // All fields from here to index 29 are currency fields, and their attributes 446 through
        // 492 all receive Decimals = 0 in buildRef.
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "KapFormueRegDetteAar", "" }, 445);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "KapFormueRegSidsteAar", "" }, 447);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F238", "KapResultatDetteAar", "" }, 449);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F239", "KapResultatSidsteAar", "" }, 451);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "KapSkmResultatDetteAar", "" }, 453);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "KapSkmResultatSidsteAar", "" }, 455);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F200", "KapDriftResultatDetteAar", "" }, 457);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F201", "KapDriftResultatSidsteAar", "" }, 459);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "KapPrivForbrugDetteAar", "" }, 461);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "KapPrivForbrugSidsteAar", "" }, 463);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F214", "KapSkmResHvisDriftPrincipDetteAar", "" }, 465);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F215", "KapSkmResHvisDriftPrincipSidsteAar", "" }, 467);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F216", "KapDriftResHvisDriftPrincipDetteAar", "" }, 469);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F217", "KapDriftResHvisDriftPrincipSidsteAar", "" }, 471);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F1389", "KapPrivateAndeleFriBilDetteAar", "" }, 473);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F1390", "KapPrivateAndeleFriBilSidsteAar", "" }, 475);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F1391", "KapPrivateAndeleBlandetBilDetteAar", "" }, 477);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F1392", "KapPrivateAndeleBlandetBilSidsteAar", "" }, 479);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F1393", "KapPrivateAndeleVareforbrugDetteAar", "" }, 481);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F1394", "KapPrivateAndeleVareforbrugSidsteAar", "" }, 483);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F1395", "KapPrivateAndeleFriTelefonDetteAar", "" }, 485);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F1396", "KapPrivateAndeleFriTelefonSidsteAar", "" }, 487);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F1397", "KapPrivateAndeleAndreDetteAar", "" }, 489);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F1398", "KapPrivateAndeleAndreSidsteAar", "" }, 491);
    }
    /// <summary>
    /// Resolves references for this section and its children by absolute index into the shared
    /// formRoot.attr table. These indices must stay in step with the node numbers chosen in the
    /// constructor, or the settings land on unrelated attributes.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrN = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true. The child loop and
        // every setting below still run again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Visits children in array order, control attributes first. The constructor fills all 30
        // slots, so none is null here. The settings below run only after every child's buildRef
        // has returned.
        for (; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)this.subNode[0])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)this.subNode[1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)this.subNode[2])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)this.subNode[3])).EndlessCtrl = true;
        // The four control attributes were flagged EndlessCtrl just above. Their initial
        // expressions repeat the constructor defaults: RowCount and MinRows get 1, MaxRows gets
        // int.MaxValue and CurrRow gets ValueNothing. Each one's EndlessParent is
        // formRoot.node[436], and the cast throws InvalidCastException if that node is not an
        // Endless.
        attrN[437].setExpr(1);
        attrN[437].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[438].setExpr(1);
        attrN[438].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[439].setExpr(int.MaxValue);
        attrN[439].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[440].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[440].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        // Field attributes start from ValueNothing and share the control attributes'
        // EndlessParent, node 436.
        attrN[442].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[442].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        // setObserver takes more than one reference. Here it gets two selection references that
        // differ only in their second argument.
        attrN[442].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(91, 4645, 2, 7), (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(91, 4644, 2, 7));
        // The string field's attribute gets only the initial expression and endless parent, with
        // no Decimals and no observer.
        attrN[444].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[444].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[446].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[446].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        // Decimals = 0 is applied to every currency attribute from 446 to 492, whether or not it
        // gets an observer.
        attrN[446].Decimals = 0;
        // Only 446, 448, 454, 456, 458, 462, 464, 466, 468, 470 and 472 register observers. These
        // point at attribute indices far outside this section's 437–492 range, and 458 is the only
        // currency attribute given two.
        attrN[446].setObserver((LandaRio.Delf.Base.AttrRef)attrN[977]);
        attrN[448].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[448].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[448].Decimals = 0;
        attrN[448].setObserver((LandaRio.Delf.Base.AttrRef)attrN[705]);
        // 450 and 452 register no observer and receive only the common setup.
        attrN[450].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[450].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[450].Decimals = 0;
        attrN[452].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[452].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[452].Decimals = 0;
        attrN[454].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[454].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[454].Decimals = 0;
        attrN[454].setObserver((LandaRio.Delf.Base.AttrRef)attrN[707]);
        attrN[456].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[456].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[456].Decimals = 0;
        attrN[456].setObserver((LandaRio.Delf.Base.AttrRef)attrN[711]);
        attrN[458].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[458].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[458].Decimals = 0;
        // Two plain attribute references, 887 and 885, are passed in that order.
        attrN[458].setObserver((LandaRio.Delf.Base.AttrRef)attrN[887], (LandaRio.Delf.Base.AttrRef)attrN[885]);
        attrN[460].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[460].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[460].Decimals = 0;
        // 460 gets no observer, while 462 and 464 after it do.
        attrN[462].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[462].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[462].Decimals = 0;
        attrN[462].setObserver((LandaRio.Delf.Base.AttrRef)attrN[761]);
        attrN[464].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[464].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[464].Decimals = 0;
        attrN[464].setObserver((LandaRio.Delf.Base.AttrRef)attrN[763]);
        attrN[466].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[466].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[466].Decimals = 0;
        attrN[466].setObserver((LandaRio.Delf.Base.AttrRef)attrN[899]);
        attrN[468].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[468].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[468].Decimals = 0;
        attrN[468].setObserver((LandaRio.Delf.Base.AttrRef)attrN[901]);
        attrN[470].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[470].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[470].Decimals = 0;
        attrN[470].setObserver((LandaRio.Delf.Base.AttrRef)attrN[897]);
        attrN[472].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[472].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[472].Decimals = 0;
        attrN[472].setObserver((LandaRio.Delf.Base.AttrRef)attrN[903]);
        // Every attribute from 474 through 492 gets only the initial expression, endless parent
        // and zero decimals, with no observer.
        attrN[474].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[474].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[474].Decimals = 0;
        attrN[476].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[476].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[476].Decimals = 0;
        attrN[478].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[478].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[478].Decimals = 0;
        attrN[480].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[480].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[480].Decimals = 0;
        attrN[482].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[482].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[482].Decimals = 0;
        attrN[484].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[484].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[484].Decimals = 0;
        attrN[486].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[486].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[486].Decimals = 0;
        attrN[488].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[488].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[488].Decimals = 0;
        attrN[490].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[490].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[490].Decimals = 0;
        attrN[492].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrN[492].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)this.formRoot.node[436]);
        attrN[492].Decimals = 0;
    }
    /// <summary>
    /// Passes env to wakeObservers on the RowCount attribute (subNode[0]) and does nothing else.
    /// What gets reevaluated depends on the observers that attribute holds, and subNode must
    /// already have been filled by the constructor.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }
}
