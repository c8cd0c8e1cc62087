using LandaRio.Delf.Base;
/// <summary>
/// A page node whose constructor lays out attribute slots 624 to 688 as child nodes, and whose
/// buildRef wires formulas and dependency lists onto those slots in the form-wide attribute array.
/// </summary>
public class Page__BENRF__sid8 : Page
{
  /// <summary>
  /// The parameterless constructor only logs a loading line; it sets no children, names or
  /// attribute range.
  /// </summary>
  public Page__BENRF__sid8() 
   {
    System.Console.WriteLine("Loading Page__BENRF__sid8");
   }
  /// <summary>
  /// Chains to the names constructor with a null array, so all 34 children exist before the single
  /// name is wrapped into a one-element array and replaces the null.
  /// </summary>
  public Page__BENRF__sid8(Form formRoot,Section parent,string name,int nodeNo):this ( formRoot,parent,( string[] )null,nodeNo ) 
   {
    string[] nameArray={name};
    this.name=nameArray;
    // Only this constructor assigns the range bounds: 624 is the first child attribute and 688 is
    // the last slot the formulas below use.
    firstAttrNo=624;
    lastAttrNo=688;
   }
  public Page__BENRF__sid8(Form formRoot,Section parent,string[] names,int nodeNo):base(  formRoot,parent,names,nodeNo )
  {
    // Size 34 matches indices 0 to 33 filled below; a change in child count must change both.
    subNode = new Section[34];
    // The second numeric argument on the first two attributes (1 and 2) is the same value buildRef
    // gives a[624] and a[625] as expressions.
    subNode[0]=new Attr( formRoot,this,"FirstAttrNo",624,Type.typeInt , 1 );
    subNode[1]=new Attr( formRoot,this,"LastAttrNo",625,Type.typeInt , 2 );
    subNode[2]=new Attr( formRoot,this,"PageIsVisible",626,Type.typeBool );
    subNode[3]=new Attr( formRoot,this,"PageIsFocused",627,Type.typeBool );
    subNode[4]=new Attr( formRoot,this,"CurrField",628,Type.typeInt );
    subNode[5]=new Attr( formRoot,this,"nr",629,TypeUserDef . tPAGENO(),8 );
    subNode[6]=new Attr( formRoot,this,"FieldNotes",630,Cache . c1 . t13 );
    // Each field takes the next slot number; fields passed an extra argument (0 or 'a') are
    // followed by a gap of three slot numbers, the others by a gap of two, e.g. 631 to 633 but 633
    // to 636.
    subNode[7]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f41,631 );
    subNode[8]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f14,633,0 );
    subNode[9]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f42,636 );
    subNode[10]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f43,638 );
    subNode[11]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f15,640 );
    subNode[12]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f308,642 );
    subNode[13]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f309,644 );
    subNode[14]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f310,646,0 );
    subNode[15]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f16,649 );
    subNode[16]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f17,651 );
    subNode[17]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f311,653 );
    subNode[18]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f18,655,0 );
    subNode[19]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f89,658 );
    subNode[20]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f102,660 );
    subNode[21]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f312,662 );
    subNode[22]=new Field__StandardButton( formRoot,this,Cache . c1 . f44,664 );
    subNode[23]=new Field__StandardButton( formRoot,this,Cache . c1 . f48,666 );
    subNode[24]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f19,668 );
    subNode[25]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f20,670 );
    subNode[26]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f21,672 );
    subNode[27]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f49,674 );
    subNode[28]=new Field__StandardButton( formRoot,this,Cache . c1 . f125,676 );
    subNode[29]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f22,678 );
    subNode[30]=new Field__StandardButton( formRoot,this,Cache . c1 . f354,680 );
    subNode[31]=new Field__StandardButton( formRoot,this,Cache . c1 . f355,682,'a' );
    subNode[32]=new Field__StandardButton( formRoot,this,Cache . c1 . f23,685 );
    subNode[33]=new Field__StandardCurrency( formRoot,this,Cache . c1 . f24,687 );
  }
  /// <summary>
  /// Runs the base wiring once, then the children's own wiring, then assigns each slot's
  /// expression, decimals and observer list; every observer list names the slots whose expressions
  /// read that slot.
  /// </summary>
  public override void buildRef ( )
    {
      Attr[] a = formRoot . attr;
      Section[] n = formRoot . node;
      // The hash is rebuilt on each call, but the base wiring is guarded by buildRef_hasBeenCalled
      // so repeat calls skip it.
      initSubNodeHash ( ); if(!buildRef_hasBeenCalled) 
       {
        base . buildRef ( );
       }
      int i;
      // Every child is wired before any expression is set on the shared attribute slots.
      for ( i = 0; i < subNode . Length; i ++ )
       {
        subNode [ i ] . buildRef ( );
       }
      a[624].setExpr(1);
      a[625].setExpr(2);
      a[626].setExpr(ValueNothing.valueNothing);
      a[627].setExpr(ValueNothing.valueNothing);
      a[628].setExpr(ValueNothing.valueNothing);
      a[629].setExpr(8);
      a[630].setExpr(new ExprList(new Expr[0]));
      // Same four-branch shape as a[688], one step along: a[679] and a[675] derive from the a[673]
      // difference, a[656] is the empty override, and a[688] is the incoming running value. Its
      // result then feeds a[645].
      a[632].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[679])),new ExprAnythingIn(new VariableAttr(a[688]))),new ExprGtDouble(new VariableAttr(a[688]),new VariableAttr(a[679]))),new ExprAddDouble(new ExprUminusDouble(new VariableAttr(a[679])),new VariableAttr(a[688])),new ExprIf(new ExprAnythingIn(new VariableAttr(a[656])),new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[675]),new VariableAttr(a[688])),new VariableAttr(a[656])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[673])),new ExprGtDouble(new VariableAttr(a[673]),new ExprUminusInt(Cache . c1 . i396))),new ExprLtDouble(new VariableAttr(a[673]),Cache . c1 . i396)),new VariableAttr(a[688]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[675])),new ExprAnythingIn(new VariableAttr(a[688]))),new ExprAddDouble(new VariableAttr(a[675]),new VariableAttr(a[688])),new VariableAttr(a[675]))))));
      a[632].Decimals=0;
      // Besides a[645] on this page, slots 2148 and 148 outside this page's range also recompute
      // from it.
      a[632].setObserver(new AttrRef[]{a[645],a[2148],a[148]});
      a[634].setExpr(ValueNothing.valueNothing);
      a[634].Decimals=0;
      // a[634] starts empty (ValueNothing); once it holds a value, a[688] takes its second branch
      // and subtracts it.
      a[634].setObserver(new AttrRef[]{a[688]});
      // True when the a[641] difference exceeds the threshold i396; the same threshold bounds the
      // band tested in a[688].
      a[635].setExpr(new ExprGtDouble(new VariableAttr(a[641]),Cache . c1 . i396));
      // Sums nine slots from elsewhere on the form; a[639] sums six. a[641] takes their
      // difference, so both list a[641] as their observer.
      a[637].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[2016]),new VariableAttr(a[2018])),new VariableAttr(a[2020])),new VariableAttr(a[2022])),new VariableAttr(a[2026])),new VariableAttr(a[1986])),new VariableAttr(a[2012])),new VariableAttr(a[1984])),new VariableAttr(a[2014])));
      a[637].Decimals=0;
      a[637].setObserver((AttrRef)a[641]);
      a[639].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[2033]),new VariableAttr(a[2035])),new VariableAttr(a[1980])),new VariableAttr(a[1982])),new VariableAttr(a[1988])),new VariableAttr(a[2010])));
      a[639].Decimals=0;
      a[639].setObserver((AttrRef)a[641]);
      // Central difference for the a[688] group; a[654] and a[673] play the same role for a[645]
      // and a[632].
      a[641].setExpr(new ExprSubDouble(new VariableAttr(a[637]),new VariableAttr(a[639])));
      a[641].Decimals=0;
      // Every slot whose formula reads a[641] is listed here. A new formula that reads a[641]
      // needs its slot added too, or it will not recompute.
      a[641].setObserver(new AttrRef[]{a[635],a[643],a[659],a[688],a[138]});
      // Positive side: a[641] above i396 gives a[641] times the factor f7365, otherwise nothing;
      // a[659] covers the negative side, so within the band both are empty.
      a[643].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[641]),Cache . c1 . i396),new ExprMulDouble(new VariableAttr(a[641]),Cache . c15 . f7365),ValueNothing.valueNothing));
      a[643].Decimals=0;
      a[643].setObserver(new AttrRef[]{a[688]});
      // Third link of the chain: a[632] is its incoming value and a[647] its empty override. The
      // result is observed by a[711], past this page's last slot, so the running value carries on
      // to the next page.
      a[645].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[663])),new ExprAnythingIn(new VariableAttr(a[632]))),new ExprGtDouble(new VariableAttr(a[632]),new VariableAttr(a[663]))),new ExprAddDouble(new ExprUminusDouble(new VariableAttr(a[663])),new VariableAttr(a[632])),new ExprIf(new ExprAnythingIn(new VariableAttr(a[647])),new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[661]),new VariableAttr(a[632])),new VariableAttr(a[647])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[654])),new ExprGtDouble(new VariableAttr(a[654]),new ExprUminusInt(Cache . c1 . i396))),new ExprLtDouble(new VariableAttr(a[654]),Cache . c1 . i396)),new VariableAttr(a[632]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[661])),new ExprAnythingIn(new VariableAttr(a[632]))),new ExprAddDouble(new VariableAttr(a[661]),new VariableAttr(a[632])),new VariableAttr(a[661]))))));
      a[645].Decimals=0;
      a[645].setObserver(new AttrRef[]{a[711],a[2215],a[154]});
      a[647].setExpr(ValueNothing.valueNothing);
      a[647].Decimals=0;
      a[647].setObserver(new AttrRef[]{a[645]});
      // Flag for the a[654] group, mirroring a[635] for a[641] and a[657] for a[673].
      a[648].setExpr(new ExprGtDouble(new VariableAttr(a[654]),Cache . c1 . i396));
      a[650].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[2150]),new VariableAttr(a[2152])),new VariableAttr(a[2154])),new VariableAttr(a[2156])),new VariableAttr(a[2160])),new VariableAttr(a[2120])),new VariableAttr(a[2146])),new VariableAttr(a[2118])),new VariableAttr(a[2148])));
      a[650].Decimals=0;
      a[650].setObserver((AttrRef)a[654]);
      a[652].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[2167]),new VariableAttr(a[2169])),new VariableAttr(a[2114])),new VariableAttr(a[2116])),new VariableAttr(a[2122])),new VariableAttr(a[2144])));
      a[652].Decimals=0;
      a[652].setObserver((AttrRef)a[654]);
      // Difference of the a[650] and a[652] sums; listed as an observer by both.
      a[654].setExpr(new ExprSubDouble(new VariableAttr(a[650]),new VariableAttr(a[652])));
      a[654].Decimals=0;
      a[654].setObserver(new AttrRef[]{a[648],a[661],a[663],a[645],a[152]});
      a[656].setExpr(ValueNothing.valueNothing);
      a[656].Decimals=0;
      a[656].setObserver(new AttrRef[]{a[632]});
      a[657].setExpr(new ExprGtDouble(new VariableAttr(a[673]),Cache . c1 . i396));
      // Negative side: when a[641] is below minus i396, gives the absolute value of a[641] times
      // f7366, so a[659] is never negative when set.
      a[659].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(a[641]),new ExprUminusInt(Cache . c1 . i396)),new ExprFun(FunUserDef . Abs_450,new Expr[]{new ExprMulDouble(new VariableAttr(a[641]),Cache . c15 . f7366)}),ValueNothing.valueNothing));
      a[659].Decimals=0;
      a[659].setObserver(new AttrRef[]{a[688]});
      // Same split as a[643] and a[659], applied to a[654] with factors f7367 and f7368.
      a[661].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[654]),Cache . c1 . i396),new ExprMulDouble(new VariableAttr(a[654]),Cache . c15 . f7367),ValueNothing.valueNothing));
      a[661].Decimals=0;
      a[661].setObserver(new AttrRef[]{a[645]});
      a[663].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(a[654]),new ExprUminusInt(Cache . c1 . i396)),new ExprFun(FunUserDef . Abs_450,new Expr[]{new ExprMulDouble(new VariableAttr(a[654]),Cache . c15 . f7368)}),ValueNothing.valueNothing));
      a[663].Decimals=0;
      a[663].setObserver(new AttrRef[]{a[645]});
      a[665].setExpr(ValueNothing.valueNothing);
      a[667].setExpr(ValueNothing.valueNothing);
      a[669].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[2083]),new VariableAttr(a[2085])),new VariableAttr(a[2087])),new VariableAttr(a[2089])),new VariableAttr(a[2093])),new VariableAttr(a[2053])),new VariableAttr(a[2079])),new VariableAttr(a[2051])),new VariableAttr(a[2081])));
      a[669].Decimals=0;
      a[669].setObserver((AttrRef)a[673]);
      a[671].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[2100]),new VariableAttr(a[2102])),new VariableAttr(a[2047])),new VariableAttr(a[2049])),new VariableAttr(a[2055])),new VariableAttr(a[2077])));
      a[671].Decimals=0;
      a[671].setObserver((AttrRef)a[673]);
      // Difference driving a[632]; its observers include a[632] directly because a[632] tests it
      // against the band.
      a[673].setExpr(new ExprSubDouble(new VariableAttr(a[669]),new VariableAttr(a[671])));
      a[673].Decimals=0;
      a[673].setObserver(new AttrRef[]{a[657],a[675],a[679],a[632],a[146]});
      // Positive-side amount for a[673], read by a[632] in its fallback branches.
      a[675].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[673]),Cache . c1 . i396),new ExprMulDouble(new VariableAttr(a[673]),Cache . c15 . f7369),ValueNothing.valueNothing));
      a[675].Decimals=0;
      a[675].setObserver(new AttrRef[]{a[632]});
      a[677].setExpr(ValueNothing.valueNothing);
      // Negative-side amount for a[673], subtracted from a[688] in a[632]'s first branch.
      a[679].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(a[673]),new ExprUminusInt(Cache . c1 . i396)),new ExprFun(FunUserDef . Abs_450,new Expr[]{new ExprMulDouble(new VariableAttr(a[673]),Cache . c15 . f7370)}),ValueNothing.valueNothing));
      a[679].Decimals=0;
      a[679].setObserver(new AttrRef[]{a[632]});
      a[681].setExpr(ValueNothing.valueNothing);
      a[683].setExpr(ValueNothing.valueNothing);
      // Boolean negation of a value read through an indexed reference rather than a direct slot.
      a[684].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex ( 1,26,7,ValueInt.valueInt1))));
      a[686].setExpr(ValueNothing.valueNothing);
      // Branches in order: if a[659] and a[622] both have values and a[622] > a[659], result is
      // a[622] - a[659] (100 and 30 give 70); else if the override a[634] has a value, a[643] +
      // a[622] - a[634]; else if a[641] lies strictly between -i396 and i396, a[622] unchanged;
      // else if a[643] or a[622] has a value, their sum; else a[643].
      a[688].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[659])),new ExprAnythingIn(new VariableAttr(a[622]))),new ExprGtDouble(new VariableAttr(a[622]),new VariableAttr(a[659]))),new ExprAddDouble(new ExprUminusDouble(new VariableAttr(a[659])),new VariableAttr(a[622])),new ExprIf(new ExprAnythingIn(new VariableAttr(a[634])),new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[643]),new VariableAttr(a[622])),new VariableAttr(a[634])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[641])),new ExprGtDouble(new VariableAttr(a[641]),new ExprUminusInt(Cache . c1 . i396))),new ExprLtDouble(new VariableAttr(a[641]),Cache . c1 . i396)),new VariableAttr(a[622]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[643])),new ExprAnythingIn(new VariableAttr(a[622]))),new ExprAddDouble(new VariableAttr(a[643]),new VariableAttr(a[622])),new VariableAttr(a[643]))))));
      a[688].Decimals=0;
      // a[632] recomputes from this, which in turn drives a[645], so one change to a[622] or
      // a[641] ripples through all three steps of the chain.
      a[688].setObserver(new AttrRef[]{a[632],a[2081],a[140]});
      ((Attr)(subNode[0])).setExpr(624);
      ((Attr)(subNode[1])).setExpr(688);
    }
}
