/*
 * Defines one form page as a tree of child nodes, then wires the form-wide attribute table with
 * the expressions, restrictions, observers and event handler that compute and check its values.
 * Construction only creates the 35 children and gives each its attribute number. buildRef must run
 * afterwards, because it indexes formRoot.attr by those numbers and attaches behaviour to them.
 * Every attribute buildRef configures lies between 469 and 541, while the expressions also read
 * values outside that range, such as fAttr[35], fAttr[127] or indexed references. A central chain
 * uses fAttr[521] to choose which of six amount attributes receives Cache.c7.i3494, sums them into
 * fAttr[476], and checks that sum through fAttr[477].
 */
using LandaRio.Delf.Base;


public class Page__BS20__sid5 : Page
{
  /// <summary>
  /// Only logs to the console and creates no child nodes, unlike the other constructors.
  /// </summary>
  public Page__BS20__sid5() : base()
  {
    System.Console.WriteLine("Loading Page__BS20__sid5");
  }

  /// <summary>
  /// Delegates with a null name array, then replaces name with a one-element array and records the
  /// page's range 469 to 541; the array constructor below does not set firstAttrNo or lastAttrNo
  /// itself.
  /// </summary>
  public Page__BS20__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null,nodeNo){this.name=new[]{name};firstAttrNo=469;lastAttrNo=541;}

  /// <summary>
  /// Each child receives the starting number it occupies, and the gaps between children hold the
  /// extra numbers buildRef addresses: the currency field at 489 is followed by 490, and the amount
  /// field at 497 by 498 and 499.
  /// </summary>
  public Page__BS20__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
      // The array size must match the 35 assignments below, since buildRef calls buildRef on every
      // slot up to subNode.Length and a null slot would throw there.
      subNode = new Section[35];
      // The first eleven children are plain attributes 469 to 479. The group at 480 is followed by
      // the next child at 489, and 482 and 483, the observers of 478, fall in between.
      subNode[0] = new Attr(formRoot,this,"FirstAttrNo",469,Type.typeInt,1);
      subNode[1] = new Attr(formRoot,this,"LastAttrNo",470,Type.typeInt,2);
      subNode[2] = new Attr(formRoot,this,"PageIsVisible",471,Type.typeBool);
      subNode[3] = new Attr(formRoot,this,"PageIsFocused",472,Type.typeBool);
      subNode[4] = new Attr(formRoot,this,"CurrField",473,Type.typeInt);
      subNode[5] = new Attr(formRoot,this,"nr",474,TypeUserDef.tPAGENO(),5);
      subNode[6] = new Attr(formRoot,this,"FieldNotes",475,Cache.c1.t13);
      subNode[7] = new Attr(formRoot,this,"TotalKarensNästaÅr",476,Type.typeAmount);
      subNode[8] = new Attr(formRoot,this,"FörMångaDagar_1",477,Type.typeBool);
      subNode[9] = new Attr(formRoot,this,"AvgiftsunderlagNedsättning",478,Type.typeCurrency);
      subNode[10] = new Attr(formRoot,this,"AvgiftsunderlagRegionalNedsättning",479,Type.typeCurrency);
      subNode[11] = new Group__BS20__sid5__F8__Nedsattning(formRoot,this,"F8_Nedsattning",480);
      subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14,489);
      subNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c1.f22,491);
      subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f131,493);
      subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f132,495);
      subNode[16] = new Field__StandardAmount(formRoot,this,Cache.c1.f133,497,0);
      subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f23,500);
      subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f236,502);
      subNode[19] = new Field__StandardPercent(formRoot,this,Cache.c1.f134,504);
      subNode[20] = new Field__StandardPercent(formRoot,this,Cache.c1.f240,506);
      subNode[21] = new Field__StandardButton(formRoot,this,Cache.c1.f113,508);
      subNode[22] = new Field__StandardButton(formRoot,this,Cache.c1.f237,510);
      subNode[23] = new Field__StandardButton(formRoot,this,Cache.c1.f135,512,'a');
      subNode[24] = new Field__StandardAmount(formRoot,this,Cache.c1.f24,515,0);
      subNode[25] = new Field__StandardButton(formRoot,this,Cache.c1.f141,518);
      // This child gets an inline name array instead of a Cache.c1 entry. Its numbers include 521,
      // which the event handler writes and which the six conditional amounts compare against.
      subNode[26] = new Field__StandardAmount(formRoot,this,new string[]{"F43","KarensdagarS20",""},520);
      subNode[27] = new Field__StandardString(formRoot,this,Cache.c1.f25,522);
      subNode[28] = new Field__StandardAmount(formRoot,this,Cache.c1.f146,524,0);
      subNode[29] = new Field__StandardAmount(formRoot,this,Cache.c1.f243,527,0);
      subNode[30] = new Field__StandardAmount(formRoot,this,Cache.c1.f147,530,0);
      subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f26,533);
      subNode[32] = new Field__StandardButton(formRoot,this,Cache.c1.f259,535);
      subNode[33] = new Field__StandardAmount(formRoot,this,Cache.c1.f150,537,0);
      subNode[34] = new Field__StandardString(formRoot,this,Cache.c1.f27,540);
  }
  /// <summary>
  /// The hash, the base setup (once) and every child's buildRef run before this page assigns
  /// expressions to numbers that fall inside the children's ranges.
  /// </summary>
  public override void buildRef()
  {
      var fAttr=formRoot.attr;
      var fNode=formRoot.node;
      initSubNodeHash();
      // The flag keeps the base setup from running twice when buildRef is called again; the loop
      // and the assignments below still run on every call.
      if(!buildRef_hasBeenCalled){base.buildRef();}
      for ( int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      // AssignAmount takes an int and an amount as locals 0 and 1. When IsEvalOn(1) holds and the
      // int equals Cache.c2.i882, the amount is written to fAttr[521]; otherwise the shared action
      // list Cache.c1.ea38 runs instead.
      eventHandler=new EventHandler[]{
          new EventHandler("AssignAmount",new Type[]{Type.typeInt,Type.typeAmount},2,new Expr[]{
              new ExprIf(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta158), new ExprEqqInt(new VariableLocal(0), Cache.c2.i882)), new ActionList(new Expr[]{
                  new ActionAssign(fAttr[521],new VariableLocal(1),false)
              }), new ActionList(Cache.c1.ea38))
          })
      };
// Defaults come first: constants, ValueNothing for attributes that start empty, and an empty list
// for FieldNotes at 475.
fAttr[469].setExpr(1);
fAttr[470].setExpr(2);
fAttr[471].setExpr(ValueNothing.valueNothing);
fAttr[472].setExpr(ValueNothing.valueNothing);
fAttr[473].setExpr(ValueNothing.valueNothing);
fAttr[474].setExpr(5);
fAttr[475].setExpr(new ExprList(new Expr[]{}));
// Sums 516, 538, 525, 498, 528 and 531, each of which is either Cache.c7.i3494 or nothing
// depending on fAttr[35] and fAttr[521]. Each of those six lists 476 as an observer, so the sum
// follows them.
fAttr[476].setExpr(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new VariableAttr(fAttr[516]),new VariableAttr(fAttr[538])),new VariableAttr(fAttr[525])),new VariableAttr(fAttr[498])),new VariableAttr(fAttr[528])),new VariableAttr(fAttr[531])));
fAttr[476].setObserver(fAttr[1280],fAttr[1272],fAttr[1266],fAttr[1260],fAttr[1256],fAttr[1335]);
fAttr[477].setExpr(ValueNothing.valueNothing);
// Uses the same six-term sum as 476 and compares it with Cache.c7.i3494. By their expressions, at
// least one term always carries that value, because 538 takes it exactly when none of the other
// five conditions holds. The check fires only when the sum exceeds it; it then shows a Msg and
// assigns 0 to all six with the true flag.
fAttr[477].setRestriction(new Restriction(
    new ExprGtInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new VariableAttr(fAttr[516]),new VariableAttr(fAttr[538])),new VariableAttr(fAttr[525])),new VariableAttr(fAttr[498])),new VariableAttr(fAttr[528])),new VariableAttr(fAttr[531])),Cache.c7.i3494),
    new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c7.s3495,ValueString.valueString0},Cache.c1.ta34),
    new ActionAssign(fAttr[516],ValueInt.New(0),true),
    new ActionAssign(fAttr[538],ValueInt.New(0),true),
    new ActionAssign(fAttr[525],ValueInt.New(0),true),
    new ActionAssign(fAttr[498],ValueInt.New(0),true),
    new ActionAssign(fAttr[528],ValueInt.New(0),true),
    new ActionAssign(fAttr[531],ValueInt.New(0),true)
    }));
// 478 mirrors 490, and 479 adds 490, 503 and 492. Both appear in the observer lists of the values
// they read, so they follow those values' changes.
fAttr[478].setExpr(new VariableAttr(fAttr[490]));
fAttr[478].setObserver(fAttr[483],fAttr[482]);
fAttr[479].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(fAttr[490]),new VariableAttr(fAttr[503])),new VariableAttr(fAttr[492])));
// Uses 157 when 127 is not locked and 157 holds any value; otherwise it falls back to 127.
// Example: with 127 unlocked and 157 empty, the result is the value of 127.
fAttr[490].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(fAttr[127])), ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(fAttr[157]))),
      new VariableAttr(fAttr[157]),
      new VariableAttr(fAttr[127])));
fAttr[490].Decimals = 0;
// The observers include 478 and 479, which read 490 above, plus attributes outside this page and
// one AttrRefWithSelection.
fAttr[490].setObserver(fAttr[1248],fAttr[486],fAttr[479],fAttr[161],fAttr[906],fAttr[865],fAttr[1288],fAttr[1312],fAttr[1300],fAttr[1294],fAttr[1306],fAttr[478],fAttr[1318],fAttr[485],fAttr[1326],fAttr[1280],fAttr[1272],fAttr[1266],fAttr[1260],fAttr[1256],fAttr[1247],fAttr[1335],new AttrRefWithSelection(0,1480,2,7));
fAttr[492].setExpr(new VariableAttr(new AttrRefWithIndex(4,234,7,ValueInt.valueInt1)));
fAttr[492].Decimals = 0;
fAttr[492].setObserver(fAttr[1248],fAttr[486],fAttr[479],fAttr[161],fAttr[906],fAttr[865],fAttr[1288],fAttr[1312],fAttr[1300],fAttr[1294],fAttr[1306],fAttr[1318],fAttr[485],fAttr[1326],fAttr[1280],fAttr[1272],fAttr[1266],fAttr[1260],fAttr[1256],fAttr[1247],fAttr[1335]);
// 494 and 496 each add four AttrRefWithIndex values. Both use the first coordinates 44, 46, 4 and
// 38, with different second numbers.
fAttr[494].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(44,130,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(46,201,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(4,230,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(38,113,7,ValueInt.valueInt1))));
fAttr[494].Decimals = 0;
fAttr[494].setObserver(fAttr[323],fAttr[161],fAttr[869]);
fAttr[496].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(44,118,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(46,199,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(4,232,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(38,115,7,ValueInt.valueInt1))));
fAttr[496].Decimals = 0;
fAttr[496].setObserver(fAttr[323],fAttr[161],fAttr[885]);
// Takes Cache.c7.i3494 only when fAttr[35] is true and 521 equals Cache.c2.i865; otherwise it is
// nothing. 516, 525, 528 and 531 follow the same pattern with 1, i780, i818 and i3496.
fAttr[498].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(fAttr[35]),new ExprEqqInt(new VariableAttr(fAttr[521]),Cache.c2.i865)),Cache.c7.i3494,ValueNothing.valueNothing));
fAttr[498].setObserver(fAttr[477],fAttr[323],fAttr[1266],fAttr[476]);
// The negation of fAttr[35] recurs at 499, 517, 526, 529, 532 and 539, each placed just after one
// of the conditional amount numbers.
fAttr[499].setExpr(new ExprNot(new VariableAttr(fAttr[35])));
// Adds three indexed references only when fAttr[35] is true; otherwise it is nothing.
fAttr[501].setExpr(new ExprIf(new VariableAttr(fAttr[35]),new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(44,132,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(46,37,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(4,490,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
fAttr[501].Decimals = 0;
fAttr[501].setObserver(fAttr[161],fAttr[25]);
fAttr[503].setExpr(ValueNothing.valueNothing);
fAttr[503].Decimals = 0;
fAttr[503].setObserver(fAttr[1249],fAttr[486],fAttr[479],fAttr[906],fAttr[865],fAttr[1288],fAttr[1312],fAttr[1300],fAttr[1294],fAttr[1306],fAttr[1318],fAttr[485],fAttr[1326],fAttr[1280],fAttr[1272],fAttr[1266],fAttr[1260],fAttr[1256],fAttr[1247],fAttr[1335]);
fAttr[505].setExpr(Cache.c8.f3940);
// When 505 holds a value above Cache.c1.f60, a Msg is shown and the value is replaced by
// Cache.c1.f60, so an entry above that limit ends at exactly the limit. 507 below starts from the
// same Cache.c8.f3940 and carries the identical restriction.
fAttr[505].setRestriction(new Restriction(
    new ExprAndBool(
      new ExprAndBool(new ExprNot(ValueInt.New(0)),
      new ExprAnythingIn(new VariableAttr(fAttr[505]))),
    new ExprGtDouble(new VariableAttr(fAttr[505]),Cache.c1.f60)),
    new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s61,Cache.c1.s62,ValueString.valueString0},Cache.c1.ta34),new ActionAssign(fAttr[505],Cache.c1.f60,false)}));
fAttr[505].setObserver(fAttr[871]);
fAttr[507].setExpr(Cache.c8.f3940);
fAttr[507].setRestriction(new Restriction(
    new ExprAndBool(
      new ExprAndBool(new ExprNot(ValueInt.New(0)),
      new ExprAnythingIn(new VariableAttr(fAttr[507]))),
    new ExprGtDouble(new VariableAttr(fAttr[507]),Cache.c1.f60)),
    new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s61,Cache.c1.s62,ValueString.valueString0},Cache.c1.ta34),new ActionAssign(fAttr[507],Cache.c1.f60,false)}));
fAttr[507].setObserver(fAttr[873]);
fAttr[509].setExpr(ValueNothing.valueNothing);
fAttr[511].setExpr(ValueNothing.valueNothing);
fAttr[513].setExpr(ValueNothing.valueNothing);
fAttr[514].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,17,7,ValueInt.valueInt1))));
fAttr[516].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(fAttr[35]),new ExprEqqInt(new VariableAttr(fAttr[521]),ValueInt.valueInt1)),Cache.c7.i3494,ValueNothing.valueNothing));
fAttr[516].setObserver(fAttr[477],fAttr[323],fAttr[1256],fAttr[476]);
fAttr[517].setExpr(new ExprNot(new VariableAttr(fAttr[35])));
fAttr[519].setExpr(ValueNothing.valueNothing);
// Reads an indexed reference. Its observers are 161 plus all six conditional amounts, so a change
// re-selects which one carries Cache.c7.i3494.
fAttr[521].setExpr(new VariableAttr(new AttrRefWithIndex(1,78,7,ValueInt.valueInt1)));
fAttr[521].setObserver(fAttr[161],fAttr[531],fAttr[528],fAttr[498],fAttr[525],fAttr[516],fAttr[538]);
fAttr[523].setExpr(Cache.c17.s8054);
fAttr[525].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(fAttr[35]),new ExprEqqInt(new VariableAttr(fAttr[521]),Cache.c2.i780)),Cache.c7.i3494,ValueNothing.valueNothing));
fAttr[525].setObserver(fAttr[477],fAttr[323],fAttr[1260],fAttr[476]);
fAttr[526].setExpr(new ExprNot(new VariableAttr(fAttr[35])));
fAttr[528].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(fAttr[35]),new ExprEqqInt(new VariableAttr(fAttr[521]),Cache.c2.i818)),Cache.c7.i3494,ValueNothing.valueNothing));
fAttr[528].setObserver(fAttr[477],fAttr[323],fAttr[1272],fAttr[476]);
fAttr[529].setExpr(new ExprNot(new VariableAttr(fAttr[35])));
fAttr[531].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(fAttr[35]),new ExprEqqInt(new VariableAttr(fAttr[521]),Cache.c7.i3496)),Cache.c7.i3494,ValueNothing.valueNothing));
fAttr[531].setObserver(fAttr[477],fAttr[323],fAttr[1280],fAttr[476]);
fAttr[532].setExpr(new ExprNot(new VariableAttr(fAttr[35])));
// Applies the same lock-then-fallback rule as 490, using 129 and 159.
fAttr[534].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(fAttr[129])), ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(fAttr[159]))),new VariableAttr(fAttr[159]),new VariableAttr(fAttr[129])));
fAttr[534].Decimals = 0;
fAttr[534].setObserver(fAttr[865]);
fAttr[536].setExpr(ValueNothing.valueNothing);
// When fAttr[35] is true, this takes the constant only if 521 matches none of the five values
// tested by the other slots. When fAttr[35] is false, it always takes it. Example: with 35 false,
// 538 gets the constant while the other five, which all need 35, are nothing.
fAttr[538].setExpr(new ExprIf(
    new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(fAttr[35]),
        new ExprNeqInt(new VariableAttr(fAttr[521]),ValueInt.valueInt1)),
        new ExprNeqInt(new VariableAttr(fAttr[521]),Cache.c2.i780)),
        new ExprNeqInt(new VariableAttr(fAttr[521]),Cache.c2.i865)),
        new ExprNeqInt(new VariableAttr(fAttr[521]),Cache.c2.i818)),
        new ExprNeqInt(new VariableAttr(fAttr[521]),Cache.c7.i3496)),
        new ExprNot(new VariableAttr(fAttr[35]))),
    Cache.c7.i3494,ValueNothing.valueNothing));
fAttr[538].setObserver(fAttr[477],fAttr[323],fAttr[476],fAttr[1335]);
fAttr[539].setExpr(new ExprNot(new VariableAttr(fAttr[35])));
// Builds the text from Cache.c17.s8055 followed by Cache.c1.i172 converted to a string.
fAttr[541].setExpr(new ExprAddString(Cache.c17.s8055,new ExprInt2String(Cache.c1.i172)));
      ((Attr)subNode[0]).setExpr(469);
      ((Attr)subNode[1]).setExpr(541);
  }
}
