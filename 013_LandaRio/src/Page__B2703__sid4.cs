/*
 * Builds one page of a form as a tree node covering attribute numbers 400 to 562: seven plain Attr
 * entries, then string and currency field nodes numbered two apart from 407. The constructors only
 * build this child list. buildRef later wires it into the form's shared attr array, which it
 * indexes by those same numbers. buildRef must therefore run after construction, once
 * formRoot.attr holds entries for the whole range. In that call each field's following slot gets
 * an empty starting value, currency slots get zero decimals, and six slots become sums of other
 * slots, with every summed slot naming its sum as observer.
 */
using LandaRio.Delf.Base;

public class Page__B2703__sid4 : Page {
  /// <summary>
  /// Only writes a console line; it builds none of this page's children and sets no name or
  /// attribute range itself.
  /// </summary>
  public Page__B2703__sid4() {
        System.Console.WriteLine("Loading Page__B2703__sid4");
  }
  /** Constructor */
  public Page__B2703__sid4(Form formRoot,Section parent,string name,int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo) {
    // Runs after the array constructor has already built the children with a null name list, then
    // stores the single name as a one-element array.
    this.name = new string[]{name};
    // Only this constructor records the page's range: 400 is the lowest Attr number and 562 the
    // highest slot that buildRef configures.
    firstAttrNo = 400;
    lastAttrNo = 562;
  }

  /** Constructor */
  public Page__B2703__sid4(Form formRoot,Section parent,string[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo) {
    // Order matters: buildRef casts positions 0 and 1 back to Attr, so the two range attributes
    // must stay first or the cast fails. Each field takes an odd number and buildRef configures
    // the even number right after it (407 and 408 up to 561 and 562), so a new field would need
    // two unused numbers inside the range.
    subNode = new Section[]{
      new Attr(formRoot,this,"FirstAttrNo",400,Type.typeInt,1),
      new Attr(formRoot,this,"LastAttrNo",401,Type.typeInt,2),
      new Attr(formRoot,this,"PageIsVisible",402,Type.typeBool),
      new Attr(formRoot,this,"PageIsFocused",403,Type.typeBool),
      new Attr(formRoot,this,"CurrField",404,Type.typeInt),
      new Attr(formRoot,this,"nr",405,TypeUserDef.tPAGENO(),4),
      new Attr(formRoot,this,"FieldNotes",406,Cache.c1.t13),
      new Field__StandardString(formRoot,this,Cache.c1.f41,407),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f14,409),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f42,411),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f43,413),
      new Field__StandardString(formRoot,this,Cache.c1.f15,415),
      new Field__StandardString(formRoot,this,Cache.c1.f308,417),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f309,419),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f310,421),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f16,423),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f17,425),
      new Field__StandardString(formRoot,this,Cache.c1.f311,427),
      new Field__StandardString(formRoot,this,Cache.c1.f18,429),
      new Field__StandardString(formRoot,this,Cache.c1.f89,431),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f102,433),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f312,435),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f44,437),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f45,439),
      new Field__StandardString(formRoot,this,Cache.c1.f46,441),
      new Field__StandardString(formRoot,this,Cache.c1.f47,443),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f48,445),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f118,447),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f313,449),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f19,451),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f314,453),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f322,455),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f323,457),
      new Field__StandardString(formRoot,this,Cache.c1.f315,459),
      new Field__StandardString(formRoot,this,Cache.c1.f316,461),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f119,463),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f317,465),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f318,467),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f120,469),
      new Field__StandardString(formRoot,this,Cache.c1.f319,471),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f20,473),
      new Field__StandardString(formRoot,this,Cache.c1.f99,475),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f121,477),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f324,479),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f90,481),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f122,483),
      new Field__StandardString(formRoot,this,Cache.c1.f347,485),
      new Field__StandardString(formRoot,this,Cache.c1.f361,487),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f325,489),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f348,491),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f326,493),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f21,495),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f334,497),
      new Field__StandardString(formRoot,this,Cache.c1.f335,499),
      new Field__StandardString(formRoot,this,Cache.c1.f327,501),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f123,503),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f328,505),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f329,507),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f330,509),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f331,511),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f332,513),
      new Field__StandardString(formRoot,this,Cache.c1.f333,515),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f49,517),
      new Field__StandardString(formRoot,this,Cache.c1.f336,519),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f124,521),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f349,523),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f73,525),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f74,527),
      new Field__StandardString(formRoot,this,Cache.c1.f350,529),
      new Field__StandardString(formRoot,this,Cache.c1.f351,531),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f352,533),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f353,535),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f125,537),
      new Field__StandardString(formRoot,this,Cache.c1.f22,539),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f354,541),
      new Field__StandardString(formRoot,this,Cache.c1.f355,543),
      new Field__StandardString(formRoot,this,Cache.c1.f356,545),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f454,547),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f455,549),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f456,551),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f126,553),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f457,555),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f458,557),
      new Field__StandardString(formRoot,this,Cache.c1.f23,559),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f24,561)
    };
  }

  /// <summary>
  /// Wires this page into the form in a fixed order: it rebuilds the child lookup, runs the base
  /// wiring once, lets each child wire itself, then sets start expressions, decimal counts and
  /// observer links by attribute number.
  /// </summary>
  public override void buildRef() {
    // Every index used below falls between 400 and 562, the range this page records as firstAttrNo
    // and lastAttrNo.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs on every call, unlike the guarded base step below.
    initSubNodeHash();

    // The flag stops repeated buildRef calls from running the base wiring again, while the lookup
    // and the child loop still run each time.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // All children are wired before any expression below is assigned.
    for(int i=0; i<subNode.Length; ++i) {
       subNode[i].buildRef();
    }

  // The values 1 and 2 repeat the trailing arguments that the first two Attr nodes received in the
  // constructor, and nr at 405 likewise gets 4.
  attr[400].setExpr(1);
  attr[401].setExpr(2);
  attr[402].setExpr(ValueNothing.valueNothing);
  attr[403].setExpr(ValueNothing.valueNothing);
  attr[404].setExpr(ValueNothing.valueNothing);
  attr[405].setExpr(4);
  // FieldNotes starts as an empty expression list rather than as nothing.
  attr[406].setExpr(new ExprList(new Expr[0]));
  // From here each even slot follows its field. String slots get only nothing as start value.
  // Currency slots also get Decimals = 0, and some of them also name a sum slot as observer.
  attr[408].setExpr(ValueNothing.valueNothing);
  attr[410].setExpr(ValueNothing.valueNothing);
  attr[410].Decimals = 0;
  // 410 feeds the sum at 456. The observer targets match the operands of each sum one to one, so
  // changing a sum's operands means changing these calls as well.
  attr[410].setObserver(attr[456]);
  attr[412].setExpr(ValueNothing.valueNothing);
  attr[412].Decimals = 0;
  attr[414].setExpr(ValueNothing.valueNothing);
  attr[414].Decimals = 0;
  attr[414].setObserver(attr[458]);
  attr[416].setExpr(ValueNothing.valueNothing);
  attr[418].setExpr(ValueNothing.valueNothing);
  attr[420].setExpr(ValueNothing.valueNothing);
  attr[420].Decimals = 0;
  attr[422].setExpr(ValueNothing.valueNothing);
  attr[422].Decimals = 0;
  attr[422].setObserver(attr[456]);
  attr[424].setExpr(ValueNothing.valueNothing);
  attr[424].Decimals = 0;
  attr[426].setExpr(ValueNothing.valueNothing);
  attr[426].Decimals = 0;
  attr[426].setObserver(attr[458]);
  attr[428].setExpr(ValueNothing.valueNothing);
  attr[430].setExpr(ValueNothing.valueNothing);
  attr[432].setExpr(ValueNothing.valueNothing);
  attr[434].setExpr(ValueNothing.valueNothing);
  attr[434].Decimals = 0;
  attr[436].setExpr(ValueNothing.valueNothing);
  attr[436].Decimals = 0;
  attr[436].setObserver(attr[456]);
  attr[438].setExpr(ValueNothing.valueNothing);
  attr[438].Decimals = 0;
  attr[440].setExpr(ValueNothing.valueNothing);
  attr[440].Decimals = 0;
  attr[440].setObserver(attr[458]);
  attr[442].setExpr(ValueNothing.valueNothing);
  attr[444].setExpr(ValueNothing.valueNothing);
  attr[446].setExpr(ValueNothing.valueNothing);
  attr[446].Decimals = 0;
  attr[448].setExpr(ValueNothing.valueNothing);
  attr[448].Decimals = 0;
  attr[448].setObserver(attr[456]);
  attr[450].setExpr(ValueNothing.valueNothing);
  attr[450].Decimals = 0;
  attr[452].setExpr(ValueNothing.valueNothing);
  attr[452].Decimals = 0;
  attr[454].setExpr(ValueNothing.valueNothing);
  attr[454].Decimals = 0;
  attr[454].setObserver(attr[458]);
  // Sum of 474, 410, 422, 436 and 448, added left to right: 100, 20, 30, 40 and 50 give
  // ((((100+20)+30)+40)+50) = 240. Every operand names 456 as observer somewhere in this method,
  // including 474, which is set further down.
  attr[456].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[474]),new VariableAttr(attr[410])),new VariableAttr(attr[422])),new VariableAttr(attr[436])),new VariableAttr(attr[448])));
    attr[456].Decimals = 0;
  // Same shape over 518, 414, 426, 440 and 454, each of which names 458 as observer; 518 gets its
  // settings later in this method.
  attr[458].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[518]),new VariableAttr(attr[414])),new VariableAttr(attr[426])),new VariableAttr(attr[440])),new VariableAttr(attr[454])));
    attr[458].Decimals = 0;
  attr[460].setExpr(ValueNothing.valueNothing);
  attr[462].setExpr(ValueNothing.valueNothing);
  attr[464].setExpr(ValueNothing.valueNothing);
  attr[464].Decimals = 0;
  attr[466].setExpr(ValueNothing.valueNothing);
  attr[466].Decimals = 0;
  // Second group: 466, 480, 492 and 506 feed 512, while 470, 484, 498 and 510 feed 514.
  attr[466].setObserver(attr[512]);
  attr[468].setExpr(ValueNothing.valueNothing);
  attr[468].Decimals = 0;
  attr[470].setExpr(ValueNothing.valueNothing);
  attr[470].Decimals = 0;
  attr[470].setObserver(attr[514]);
  attr[472].setExpr(ValueNothing.valueNothing);
  attr[474].setExpr(ValueNothing.valueNothing);
  attr[474].Decimals = 0;
  attr[474].setObserver(attr[456]);
  attr[476].setExpr(ValueNothing.valueNothing);
  attr[478].setExpr(ValueNothing.valueNothing);
  attr[478].Decimals = 0;
  attr[480].setExpr(ValueNothing.valueNothing);
  attr[480].Decimals = 0;
  attr[480].setObserver(attr[512]);
  attr[482].setExpr(ValueNothing.valueNothing);
  attr[482].Decimals = 0;
  attr[484].setExpr(ValueNothing.valueNothing);
  attr[484].Decimals = 0;
  attr[484].setObserver(attr[514]);
  attr[486].setExpr(ValueNothing.valueNothing);
  attr[488].setExpr(ValueNothing.valueNothing);
  attr[490].setExpr(ValueNothing.valueNothing);
  attr[490].Decimals = 0;
  attr[492].setExpr(ValueNothing.valueNothing);
  attr[492].Decimals = 0;
  attr[492].setObserver(attr[512]);
  attr[494].setExpr(ValueNothing.valueNothing);
  attr[494].Decimals = 0;
  attr[496].setExpr(ValueNothing.valueNothing);
  attr[496].Decimals = 0;
  attr[498].setExpr(ValueNothing.valueNothing);
  attr[498].Decimals = 0;
  attr[498].setObserver(attr[514]);
  attr[500].setExpr(ValueNothing.valueNothing);
  attr[502].setExpr(ValueNothing.valueNothing);
  attr[504].setExpr(ValueNothing.valueNothing);
  attr[504].Decimals = 0;
  attr[506].setExpr(ValueNothing.valueNothing);
  attr[506].Decimals = 0;
  attr[506].setObserver(attr[512]);
  attr[508].setExpr(ValueNothing.valueNothing);
  attr[508].Decimals = 0;
  attr[510].setExpr(ValueNothing.valueNothing);
  attr[510].Decimals = 0;
  attr[510].setObserver(attr[514]);
  // Four operands, so three levels of nesting: 466=10, 480=5, 492=0 and 506=2 give ((10+5)+0)+2 =
  // 17.
  attr[512].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[466]),new VariableAttr(attr[480])),new VariableAttr(attr[492])),new VariableAttr(attr[506])));
    attr[512].Decimals = 0;
  // Mirror of 512 over the other column of this group; each operand here named 514 as observer
  // above.
  attr[514].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[470]),new VariableAttr(attr[484])),new VariableAttr(attr[498])),new VariableAttr(attr[510])));
    attr[514].Decimals = 0;
  attr[516].setExpr(ValueNothing.valueNothing);
  attr[518].setExpr(ValueNothing.valueNothing);
  attr[518].Decimals = 0;
  // Closes the operand list of 458, so it names 458 as observer like the other four.
  attr[518].setObserver(attr[458]);
  attr[520].setExpr(ValueNothing.valueNothing);
  attr[522].setExpr(ValueNothing.valueNothing);
  attr[522].Decimals = 0;
  attr[524].setExpr(ValueNothing.valueNothing);
  attr[524].Decimals = 0;
  // Third group: 524, 536 and 550 feed 556, while 528, 542 and 554 feed 558.
  attr[524].setObserver(attr[556]);
  attr[526].setExpr(ValueNothing.valueNothing);
  attr[526].Decimals = 0;
  attr[528].setExpr(ValueNothing.valueNothing);
  attr[528].Decimals = 0;
  attr[528].setObserver(attr[558]);
  attr[530].setExpr(ValueNothing.valueNothing);
  attr[532].setExpr(ValueNothing.valueNothing);
  attr[534].setExpr(ValueNothing.valueNothing);
  attr[534].Decimals = 0;
  attr[536].setExpr(ValueNothing.valueNothing);
  attr[536].Decimals = 0;
  attr[536].setObserver(attr[556]);
  attr[538].setExpr(ValueNothing.valueNothing);
  attr[538].Decimals = 0;
  attr[540].setExpr(ValueNothing.valueNothing);
  attr[542].setExpr(ValueNothing.valueNothing);
  attr[542].Decimals = 0;
  attr[542].setObserver(attr[558]);
  attr[544].setExpr(ValueNothing.valueNothing);
  attr[546].setExpr(ValueNothing.valueNothing);
  attr[548].setExpr(ValueNothing.valueNothing);
  attr[548].Decimals = 0;
  attr[550].setExpr(ValueNothing.valueNothing);
  attr[550].Decimals = 0;
  attr[550].setObserver(attr[556]);
  attr[552].setExpr(ValueNothing.valueNothing);
  attr[552].Decimals = 0;
  attr[554].setExpr(ValueNothing.valueNothing);
  attr[554].Decimals = 0;
  attr[554].setObserver(attr[558]);
  // Only three operands, so the nesting is two levels deep: 1, 2 and 3 give (1+2)+3 = 6.
  attr[556].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[524]),new VariableAttr(attr[536])),new VariableAttr(attr[550])));
    attr[556].Decimals = 0;
  // Mirror of 556 over 528, 542 and 554, each of which named 558 as observer.
  attr[558].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[528]),new VariableAttr(attr[542])),new VariableAttr(attr[554])));
    attr[558].Decimals = 0;
  attr[560].setExpr(ValueNothing.valueNothing);
  attr[562].setExpr(ValueNothing.valueNothing);
  // 562 is the last configured slot and matches lastAttrNo. The two casts after it give the first
  // two Attr children the values 400 and 562, and they run last, after attr[400] and attr[401]
  // were given 1 and 2.
  attr[562].Decimals = 0;

     ((Attr) subNode[0]).setExpr(400);
     ((Attr) subNode[1]).setExpr(562);
  }

}
