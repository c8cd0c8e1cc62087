/*
 * Builds one form page as a tree of numbered nodes, then wires formulas into the form-wide
 * attribute table. The constructor that takes a names array creates 96 children: 42 plain
 * attributes numbered 3250 to 3291, ten groups from 3292 and 44 fields from 3520, so the page
 * spans 3250 to 3608. buildRef first lets the base page and every child build their references. It
 * then indexes formRoot.attr by number to give attributes expressions and observer lists of the
 * attributes that read them. Group values feed negated SlutligSkattBK_31 calls, which are summed
 * with mirrored values into currency fields.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Children sit in subNode in numbering order. buildRef calls setExpr and setObserver only on
/// attributes inside 3250–3608, while the expressions and observer lists it installs also reach
/// attributes of other parts of the form.
/// </summary>
public class Page__BENIP__sid23:Page
{
  /// <summary>
  /// Only writes a loading message to the console. It runs the parameterless base constructor and
  /// builds no subNode array, names or number range of its own.
  /// </summary>
  public Page__BENIP__sid23()
  {
    Console.WriteLine("Loading Page__BENIP__sid23");
  }
/// <summary>
/// Delegates with a null names array so the child tree is built first, then replaces name with a
/// one-element array holding the given name. It is the only constructor here that sets firstAttrNo
/// and lastAttrNo.
/// </summary>
public Page__BENIP__sid23(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
{this.name=new string[1]{name};
// 3250 is the number of subNode[0], and 3608 is the attribute one above the last field at 3607,
// the highest number buildRef assigns. buildRef's last statement puts the same pair into
// subNode[0] and subNode[1].
firstAttrNo=3250;lastAttrNo=3608;}
/// <summary>
/// Passes names straight to Page; a null array, as sent by the single-name constructor, is handed
/// on unchanged.
/// </summary>
public Page__BENIP__sid23(Form formRoot,Section parent,
		string[]names,int nodeNo):base(formRoot,parent,names,nodeNo)

{ subNode=new Section[96];
subNode[0]=new Attr(formRoot,this,"FirstAttrNo",3250,Type.typeInt,1);
subNode[1]=new Attr(formRoot,this,"LastAttrNo",3251,Type.typeInt,2);
subNode[2]=new Attr(formRoot,this,"PageIsVisible",3252,Type.typeBool);
subNode[3]=new Attr(formRoot,this,"PageIsFocused",3253,Type.typeBool);
// CurrField, like PageIsVisible and PageIsFocused, takes no trailing value, and buildRef sets it
// to valueNothing.
subNode[4]=new Attr(formRoot,this,"CurrField",3254,Type.typeInt);
// The trailing 23 matches buildRef's l[3255].setExpr(23).
subNode[5]=new Attr(formRoot,this,"nr",3255,TypeUserDef.tPAGENO(),23);
// Typed by the shared descriptor Cache.c1.t13; buildRef starts it as an empty ExprList.
subNode[6]=new Attr(formRoot,this,"FieldNotes",3256,Cache.c1.t13);
// Beräkna1 to Beräkna4 start at 0, and each has one observer in a different group: 3496 in
// StatligSkatt (3489–3519), 3410 in PensionSkatt (3403–3433), 3463 in SjukSkatt (3458–3488) and
// 3379 in LägstaRes (3377–3402).
subNode[7]=new Attr(formRoot,this,"Beräkna1",3257,Type.typeBool,0);
subNode[8]=new Attr(formRoot,this,"Beräkna2",3258,Type.typeBool,0);
subNode[9]=new Attr(formRoot,this,"Beräkna3",3259,Type.typeBool,0);
subNode[10]=new Attr(formRoot,this,"Beräkna4",3260,Type.typeBool,0);
// Attributes 3261 to 3285 are plain mirrors: buildRef makes each read the attribute 2303 numbers
// lower, so 3261 reads 958 and 3285 reads 982.
subNode[11]=new Attr(formRoot,this,"BruttointäktSolvefen",3261,Type.typeCurrency);
subNode[12]=new Attr(formRoot,this,"SjukPenningSolvefen",3262,Type.typeCurrency);
subNode[13]=new Attr(formRoot,this,"AvdragPensionSolvefen",3263,Type.typeCurrency);
subNode[14]=new Attr(formRoot,this,"FörändringEgenAvgifterSolvefen",3264,Type.typeCurrency);
subNode[15]=new Attr(formRoot,this,"EMprocent",3265,Type.typePercent);
subNode[16]=new Attr(formRoot,this,"MaxPositivRäntefördelningSolvefen",3266,Type.typeCurrency);
// Indices 36 to 41 (3286–3291) are the only plain attributes with computed formulas. They form the
// chain 3290 → 3291 → 3286 → 3287 → 3289, with 3288 also feeding 3289.
subNode[17]=new Attr(formRoot,this,"MaximalPositivRäntefördelningSolvefen",3267,Type.typeCurrency);
subNode[18]=new Attr(formRoot,this,"PositivtRäntefördelningsbeloppSolvefen",3268,Type.typeCurrency);
subNode[19]=new Attr(formRoot,this,"NegativRäntefördelningSolvefen",3269,Type.typeCurrency);
subNode[20]=new Attr(formRoot,this,"ÅterföringPFondSolvefen",3270,Type.typeCurrency);
subNode[21]=new Attr(formRoot,this,"MinÅterföringPFondSolvefen",3271,Type.typeCurrency);
subNode[22]=new Attr(formRoot,this,"MaxÅterföringPFondSolvefen",3272,Type.typeCurrency);
subNode[23]=new Attr(formRoot,this,"MaximalÅterföringPFondSolvefen",3273,Type.typeCurrency);
subNode[24]=new Attr(formRoot,this,"MaxAvsättningPFondSolvefen",3274,Type.typeCurrency);
subNode[25]=new Attr(formRoot,this,"MaximalAvsättningPFondSolvefen",3275,Type.typeCurrency);
subNode[26]=new Attr(formRoot,this,"ÅterföringEMSolvefen",3276,Type.typeCurrency);
subNode[27]=new Attr(formRoot,this,"ÅterföringEMMaxPFondSolvefen",3277,Type.typeCurrency);
subNode[28]=new Attr(formRoot,this,"MaxÅterföringEMSolvefen",3278,Type.typeCurrency);
subNode[29]=new Attr(formRoot,this,"MaxAvsättningEMSolvefen",3279,Type.typeCurrency);
subNode[30]=new Attr(formRoot,this,"MaximalAvsättningEMSolvefen",3280,Type.typeCurrency);
subNode[31]=new Attr(formRoot,this,"EMUnderlagSolvefen",3281,Type.typeCurrency);
subNode[32]=new Attr(formRoot,this,"BakEMProcent",3282,Type.typePercent);
subNode[33]=new Attr(formRoot,this,"SchablonEgenAvgifterProcentSatsSolvefen",3283,Type.typePercent);
subNode[34]=new Attr(formRoot,this,"OutnyttjatUnderskottSolvefen",3284,Type.typeCurrency);
subNode[35]=new Attr(formRoot,this,"SkogskontoSolvefen",3285,Type.typeCurrency);
subNode[36]=new Attr(formRoot,this,"ResultatInnanSchablonSolvefenÖvriga",3286,Type.typeCurrency);
subNode[37]=new Attr(formRoot,this,"ResultatEfterSchablonSolvefenÖvriga",3287,Type.typeCurrency);
subNode[38]=new Attr(formRoot,this,"RFUnderlagSkattPåUttagSolvefenÖvriga",3288,Type.typeCurrency);
subNode[39]=new Attr(formRoot,this,"SkattPåUttagSolvefenÖvriga",3289,Type.typeCurrency);
subNode[40]=new Attr(formRoot,this,"RFSolvefenÖvriga",3290,Type.typeCurrency);
subNode[41]=new Attr(formRoot,this,"RFNettoSolvefenÖvriga",3291,Type.typeCurrency);
// Each group gets its first number, and the next child's number bounds it. That gives 17 numbers
// to each of the five FramtidaSkatt groups, then 26, 31, 24, 31 and 31 to LägstaRes, PensionSkatt,
// Solvefen, SjukSkatt and StatligSkatt; the last ends below the first field at 3520.
subNode[42]=new Group__BENIP__sid23__FramtidaSkatt2Solvefen(formRoot,this,"FramtidaSkatt2Solvefen",3292);
subNode[43]=new Group__BENIP__sid23__FramtidaSkatt3Solvefen(formRoot,this,"FramtidaSkatt3Solvefen",3309);
subNode[44]=new Group__BENIP__sid23__FramtidaSkatt4Solvefen(formRoot,this,"FramtidaSkatt4Solvefen",3326);
subNode[45]=new Group__BENIP__sid23__FramtidaSkatt5Solvefen(formRoot,this,"FramtidaSkatt5Solvefen",3343);
subNode[46]=new Group__BENIP__sid23__FramtidaSkattSolvefen(formRoot,this,"FramtidaSkattSolvefen",3360);
// LägstaRes holds 3385, 3389, 3393 and 3402, which the formulas for 3288, 3290 and 3582 read.
subNode[47]=new Group__BENIP__sid23__L_egstaRes(formRoot,this,"LägstaRes",3377);
subNode[48]=new Group__BENIP__sid23__PensionSkatt(formRoot,this,"PensionSkatt",3403);
subNode[49]=new Group__BENIP__sid23__Solvefen(formRoot,this,"Solvefen",3434);
subNode[50]=new Group__BENIP__sid23__SjukSkatt(formRoot,this,"SjukSkatt",3458);
subNode[51]=new Group__BENIP__sid23__StatligSkatt(formRoot,this,"StatligSkatt",3489);
// Fields take their number from the last argument and occupy two numbers each. buildRef configures
// the attribute one above the field's number, for example 3523 for the Field__StandardCurrency at
// 3522.
subNode[52]=new Field__StandardButton(formRoot,this,Cache.c1.f41,3520);
subNode[53]=new Field__StandardCurrency(formRoot,this,Cache.c1.f14,3522);
subNode[54]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f491,3524);
subNode[55]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f492,3526);
subNode[56]=new Field__StandardCurrency(formRoot,this,Cache.c1.f493,3528);
subNode[57]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42,3530);
subNode[58]=new Field__StandardCurrency(formRoot,this,Cache.c1.f495,3532);
subNode[59]=new Field__StandardCurrency(formRoot,this,Cache.c1.f497,3534);
subNode[60]=new Field__StandardCurrency(formRoot,this,Cache.c1.f499,3536);
// This field takes the extra 'a' argument and spans three numbers: buildRef sets both 3539 and
// 3540. As a result, every later field sits on an odd number, 3541 to 3607.
subNode[61]=new Field__StandardButton(formRoot,this,Cache.c1.f43,3538,'a');
subNode[62]=new Field__StandardCurrency(formRoot,this,Cache.c2.f505,3541);
subNode[63]=new Field__StandardCurrency(formRoot,this,Cache.c1.f106,3543);
subNode[64]=new Field__StandardCurrency(formRoot,this,Cache.c2.f508,3545);
subNode[65]=new Field__StandardCurrency(formRoot,this,Cache.c2.f510,3547);
subNode[66]=new Field__StandardBitBtn(formRoot,this,Cache.c2.f953,3549);
subNode[67]=new Field__StandardBitBtn(formRoot,this,Cache.c2.f744,3551);
subNode[68]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f108,3553);
subNode[69]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f308,3555);
subNode[70]=new Field__StandardCurrency(formRoot,this,Cache.c1.f309,3557);
subNode[71]=new Field__StandardButton(formRoot,this,Cache.c1.f18,3559);
subNode[72]=new Field__StandardCurrency(formRoot,this,Cache.c1.f312,3561);
subNode[73]=new Field__StandardCurrency(formRoot,this,Cache.c1.f44,3563);
subNode[74]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f46,3565);
subNode[75]=new Field__StandardCurrency(formRoot,this,Cache.c1.f48,3567);
subNode[76]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f118,3569);
subNode[77]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f314,3571);
// The only Field__StandardBoolean; buildRef makes its attribute 3574 mirror 1288.
subNode[78]=new Field__StandardBoolean(formRoot,this,Cache.c1.f323,3573);
subNode[79]=new Field__StandardCurrency(formRoot,this,Cache.c1.f315,3575);
subNode[80]=new Field__StandardCurrency(formRoot,this,Cache.c1.f316,3577);
subNode[81]=new Field__StandardCurrency(formRoot,this,Cache.c1.f317,3579);
subNode[82]=new Field__StandardCurrency(formRoot,this,Cache.c1.f327,3581);
subNode[83]=new Field__StandardCurrency(formRoot,this,Cache.c1.f123,3583);
subNode[84]=new Field__StandardCurrency(formRoot,this,Cache.c1.f328,3585);
subNode[85]=new Field__StandardCurrency(formRoot,this,Cache.c1.f351,3587);
subNode[86]=new Field__StandardCurrency(formRoot,this,Cache.c1.f352,3589);
subNode[87]=new Field__StandardCurrency(formRoot,this,Cache.c1.f353,3591);
// The only string field; its attribute 3594 mirrors 1149.
subNode[88]=new Field__StandardString(formRoot,this,Cache.c1.f454,3593);
subNode[89]=new Field__StandardCurrency(formRoot,this,Cache.c1.f126,3595);
subNode[90]=new Field__StandardCurrency(formRoot,this,Cache.c1.f457,3597);
subNode[91]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,3599);
subNode[92]=new Field__StandardCurrency(formRoot,this,Cache.c1.f469,3601);
subNode[93]=new Field__StandardCurrency(formRoot,this,Cache.c1.f472,3603);
subNode[94]=new Field__StandardCurrency(formRoot,this,Cache.c1.f474,3605);
// The last field is at 3607; its attribute 3608 equals lastAttrNo.
subNode[95]=new Field__StandardCurrency(formRoot,this,Cache.c1.f476,3607);
}
/// <summary>
/// Resolves references and installs formulas. Each setExpr gives l[n] an expression, and each
/// setObserver names the attributes whose expressions read l[n]. The pairing holds throughout this
/// method; for example, 3291 lists 3286, and 3286's expression reads 3291. To keep that pairing,
/// any formula change must be matched in the observer lists of every attribute it starts or stops
/// reading, including attributes outside this page.
/// </summary>
public override void buildRef()
{Attr[] l=formRoot.attr;Section[] i1=formRoot.node;
// Runs on every call. base.buildRef, by contrast, runs only while buildRef_hasBeenCalled is false.
initSubNodeHash();
if(!buildRef_hasBeenCalled)
{base.buildRef();}
int i=0;
// Children build their references before any expression below is installed. The page's own setExpr
// calls on field attributes such as 3523 therefore come after each field's buildRef.
while(i<subNode.Length)
{subNode[i].buildRef();i++;}
// The fixed values 1 and 2 match the constructor's trailing arguments. The method's final
// statement later sets the first two children to 3250 and 3608.
l[3250].setExpr(1);
l[3251].setExpr(2);
// Visibility, focus and current field start with no value.
l[3252].setExpr((Expr)ValueNothing.valueNothing);
l[3253].setExpr((Expr)ValueNothing.valueNothing);
l[3254].setExpr((Expr)ValueNothing.valueNothing);
l[3255].setExpr(23);
l[3256].setExpr((Expr)new ExprList(new Expr[]{}));
// The 0 matches the constructor's trailing argument; these four use the single-observer overload
// of setObserver.
l[3257].setExpr(0);
l[3257].setObserver(l[3496]);
l[3258].setExpr(0);
l[3258].setObserver(l[3410]);
l[3259].setExpr(0);
l[3259].setObserver(l[3463]);
l[3260].setExpr(0);
l[3260].setObserver(l[3379]);
// From here to 3285, each attribute mirrors l[n − 2303]. Here the readers are 3494 in StatligSkatt
// and 3408 in PensionSkatt.
l[3261].setExpr((Expr)new VariableAttr(l[958]));
l[3261].setObserver(new AttrRef[]{l[3494],l[3408]});
l[3262].setExpr((Expr)new VariableAttr(l[959]));
// Observers above 3608 belong to other parts of the form. 3492, 3493 and 3461 sit in StatligSkatt
// and SjukSkatt, and 3406 and 3407 in PensionSkatt.
l[3262].setObserver(new AttrRef[]{l[3673],l[3622],l[3493],
				l[3492],l[3461],l[3631],l[3643],l[3407],l[3406]});
l[3263].setExpr((Expr)new VariableAttr(l[960]));
l[3263].setObserver(new AttrRef[]{l[3492],l[3461],l[3406]});
l[3264].setExpr((Expr)new VariableAttr(l[961]));
l[3264].setObserver(new AttrRef[]{l[3492],l[3461],l[3406]});
// 3265 gets no observer list, nor do 3268, 3272 to 3275 and 3277 to 3282, so no attribute is
// registered as reading these mirrors.
l[3265].setExpr((Expr)new VariableAttr(l[962]));
l[3266].setExpr((Expr)new VariableAttr(l[963]));
l[3266].setObserver(new AttrRef[]{l[3494],l[3408]});
// One reader sits in each FramtidaSkatt group: 3296, 3313, 3330, 3347 and 3364 are each the
// group's start number plus 4.
l[3267].setExpr((Expr)new VariableAttr(l[964]));
l[3267].setObserver(new AttrRef[]{l[3347],l[3330],
				l[3313],l[3296],l[3364]});
l[3268].setExpr((Expr)new VariableAttr(l[965]));
// 3269 has the same five FramtidaSkatt readers as 3267, plus 3494 in StatligSkatt and 3408 in
// PensionSkatt.
l[3269].setExpr((Expr)new VariableAttr(l[966]));
l[3269].setObserver(new AttrRef[]{l[3494],l[3408],
				l[3347],l[3330],l[3313],l[3296],l[3364]});
l[3270].setExpr((Expr)new VariableAttr(l[967]));
// 3270 is also read by 3378, the second number of LägstaRes.
l[3270].setObserver(new AttrRef[]{l[3494],l[3408],l[3378]});
// Every observer of 3271 lies above 3608.
l[3271].setExpr((Expr)new VariableAttr(l[968]));
l[3271].setObserver(new AttrRef[]{l[3661],l[3635],
				l[4003],l[3828],l[3997],l[3995],l[4005]});
l[3272].setExpr((Expr)new VariableAttr(l[969]));
l[3273].setExpr((Expr)new VariableAttr(l[970]));
l[3274].setExpr((Expr)new VariableAttr(l[971]));
l[3275].setExpr((Expr)new VariableAttr(l[972]));
l[3276].setExpr((Expr)new VariableAttr(l[973]));
l[3276].setObserver(new AttrRef[]{l[3667],l[3494],
				l[3637],l[3408]});
l[3277].setExpr((Expr)new VariableAttr(l[974]));
l[3278].setExpr((Expr)new VariableAttr(l[975]));
l[3279].setExpr((Expr)new VariableAttr(l[976]));
l[3280].setExpr((Expr)new VariableAttr(l[977]));
l[3281].setExpr((Expr)new VariableAttr(l[978]));
l[3282].setExpr((Expr)new VariableAttr(l[979]));
// The widest reader list. For each FramtidaSkatt group starting at s, it names s+5, s+6 and s+8 to
// s+10, plus 3493, 3407 and numbers above the page. 3287 reads the source l[980] directly rather
// than this mirror, so 3287 is not listed.
l[3283].setExpr((Expr)new VariableAttr(l[980]));
l[3283].setObserver(new AttrRef[]{l[3493],l[3663],
				l[3407],l[3349],l[3348],l[3332],l[3331],l[3315],
				l[3314],l[3298],l[3297],l[3366],l[3365],l[3948],
				l[3920],l[3353],l[3352],l[3351],l[3896],l[3848],
				l[3846],l[3336],l[3335],l[3334],l[3834],l[3942],
				l[3918],l[3319],l[3318],l[3317],l[3884],l[3930],
				l[3916],l[3302],l[3301],l[3300],l[3878],l[3950],
				l[3922],l[3370],l[3369],l[3368],l[3906]});
l[3284].setExpr((Expr)new VariableAttr(l[981]));
// 3284 and 3285 share the SjukSkatt reader 3461.
l[3284].setObserver(new AttrRef[]{l[3669],l[3461],l[3639]});
l[3285].setExpr((Expr)new VariableAttr(l[982]));
l[3285].setObserver(new AttrRef[]{l[3657],l[3461],l[3659]});
// Picks the first case whose flag holds, testing 1081, 1082, 1083 and 1084 in that order; each
// case also requires ExprAnythingIn on 1142. The matching case calls BruttoInkomstNV_Normal_15,
// _Utan_18, _Pensionär_16 or _Ungdom_17 respectively. All four receive the same arguments, led by
// 1142 minus 3291. If none matches, the value is valueNothing; if both 1081 and 1083 are set, the
// Normal function wins.
l[3286].setExpr((Expr)
		  new ExprIf(
		    (Expr)new ExprAndBool((Expr)new VariableAttr(l[1081]),(Expr)new ExprAnythingIn((Expr)new VariableAttr(l[1142]))),
		    (Expr)new ExprFun(FunUserDef.BruttoInkomstNV_Normal_15,new Expr[]
		      {new ExprSubDouble((Expr)new VariableAttr(l[1142]),(Expr)new VariableAttr(l[3291])),
		       new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])}),
		    (Expr)new ExprIf(
		      (Expr)new ExprAndBool((Expr)new VariableAttr(l[1082]),(Expr)new ExprAnythingIn((Expr)new VariableAttr(l[1142]))),
		      (Expr)new ExprFun(FunUserDef.BruttoInkomstNV_Utan_18,new Expr[]
		        {new ExprSubDouble((Expr)new VariableAttr(l[1142]),(Expr)new VariableAttr(l[3291])),
		         new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])}),
		      (Expr)new ExprIf(
		        (Expr)new ExprAndBool((Expr)new VariableAttr(l[1083]),(Expr)new ExprAnythingIn((Expr)new VariableAttr(l[1142]))),
		        (Expr)new ExprFun(FunUserDef.BruttoInkomstNV_Pensionär_16,new Expr[]
		          {new ExprSubDouble((Expr)new VariableAttr(l[1142]),(Expr)new VariableAttr(l[3291])),
		           new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])}),
		        (Expr)new ExprIf(
		          (Expr)new ExprAndBool((Expr)new VariableAttr(l[1084]),(Expr)new ExprAnythingIn((Expr)new VariableAttr(l[1142]))),
		          (Expr)new ExprFun(FunUserDef.BruttoInkomstNV_Ungdom_17,new Expr[]
		            {new ExprSubDouble((Expr)new VariableAttr(l[1142]),(Expr)new VariableAttr(l[3291])),
		             new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])}),
		          (Expr)ValueNothing.valueNothing)))));
// 3287 is the only reader of 3286.
l[3286].setObserver(new AttrRef[]{l[3287]});
// 3287 = 3286 − Round1(3286 × l[980]) + l[959]. Example: with 3286 = 200000, 980 = 0.2 and 959 =
// 10000, Round1 receives 40000; if it returns 40000, the result is 170000.
l[3287].setExpr((Expr)
		  new ExprAddDouble(
		    (Expr)new ExprSubDouble((Expr)new VariableAttr(l[3286]),
		      (Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new VariableAttr(l[3286]),(Expr)new VariableAttr(l[980])))),
		    (Expr)new VariableAttr(l[959])));
l[3287].setObserver(new AttrRef[]{l[3289]});
// Uses the flag chain 1010, 1013, 1016, 1019 to pick one source: 3502 (StatligSkatt), 3416
// (PensionSkatt), 3469 (SjukSkatt) or 3385 (LägstaRes). A non-negative source passes through
// unchanged. A negative source S becomes Min(−S, Round1(1142 / Cache.c10.f4773)); for example, S =
// −5000 with the quotient rounding to 3000 gives 3000. If no flag is set, the value is
// valueNothing.
l[3288].setExpr((Expr)
		  new ExprIf((Expr)new VariableAttr(l[1010]),
		    (Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr(l[3502]),(Expr)ValueInt.valueInt0),
		      (Expr)new ExprMinDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr(l[3502])),(Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new VariableAttr(l[1142]),(Expr)Cache.c10.f4773))),
		      (Expr)new VariableAttr(l[3502])),
		    (Expr)new ExprIf((Expr)new VariableAttr(l[1013]),
		      (Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr(l[3416]),(Expr)ValueInt.valueInt0),
		        (Expr)new ExprMinDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr(l[3416])),(Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new VariableAttr(l[1142]),(Expr)Cache.c10.f4773))),
		        (Expr)new VariableAttr(l[3416])),
		      (Expr)new ExprIf((Expr)new VariableAttr(l[1016]),
		        (Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr(l[3469]),(Expr)ValueInt.valueInt0),
		          (Expr)new ExprMinDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr(l[3469])),(Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new VariableAttr(l[1142]),(Expr)Cache.c10.f4773))),
		          (Expr)new VariableAttr(l[3469])),
		        (Expr)new ExprIf((Expr)new VariableAttr(l[1019]),
		          (Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr(l[3385]),(Expr)ValueInt.valueInt0),
		            (Expr)new ExprMinDouble((Expr)new ExprUminusDouble((Expr)new VariableAttr(l[3385])),(Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new VariableAttr(l[1142]),(Expr)Cache.c10.f4773))),
		            (Expr)new VariableAttr(l[3385])),
		          (Expr)ValueNothing.valueNothing)))));
// 4447 lies outside the page; 3289 also reads this value.
l[3288].setObserver(new AttrRef[]{l[4447],l[3289]});
// Both branches call SlutligSkattBK_31 with one 28-element tuple and differ only in where the
// amount 3287 − 1184 lands. With 1133 set, it goes in slot 14, and slots 10, 11 and 13 are 0.
// Otherwise slot 10 gets 3287, slots 11 and 13 get 3287 − 1184, and slot 14 is 0. Slot 12 carries
// 3288 either way. If ExprAnythingIn fails on 3287, the value is valueNothing.
l[3289].setExpr((Expr)
		  new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3287])),(Expr)new VariableAttr(l[1133])),
		    (Expr)new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]
		      {new ExprTuple(new Expr[]
		        {new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[1184]),ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(l[928]),new VariableAttr(l[929]),ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(l[3288]),ValueInt.valueInt0,
		         new ExprSubDouble((Expr)new VariableAttr(l[3287]),(Expr)new VariableAttr(l[1184])),ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(l[1225]),
		         new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[933]),new VariableAttr(l[934]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])})}),
		    (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3287])),
		      (Expr)new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]
		        {new ExprTuple(new Expr[]
		          {new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[1184]),ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(l[928]),new VariableAttr(l[929]),new VariableAttr(l[3287]),
		           new ExprSubDouble((Expr)new VariableAttr(l[3287]),(Expr)new VariableAttr(l[1184])),new VariableAttr(l[3288]),
		           new ExprSubDouble((Expr)new VariableAttr(l[3287]),(Expr)new VariableAttr(l[1184])),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(l[1225]),
		           new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[933]),new VariableAttr(l[934]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])})}),
		      (Expr)ValueNothing.valueNothing)));
// Both readers, 4459 and 1213, lie outside the page.
l[3289].setObserver(new AttrRef[]{l[4459],l[1213]});
// Uses the same flag chain and sources as 3288, but only a negative source gives a value: its Abs,
// so −8000 gives 8000. A source of 0 or above gives valueNothing. Unlike 3288, this magnitude is
// not capped.
l[3290].setExpr((Expr)
		  new ExprIf((Expr)new VariableAttr(l[1010]),
		    (Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr(l[3502]),(Expr)ValueInt.valueInt0),
		      (Expr)new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(l[3502])}),
		      (Expr)ValueNothing.valueNothing),
		    (Expr)new ExprIf((Expr)new VariableAttr(l[1013]),
		      (Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr(l[3416]),(Expr)ValueInt.valueInt0),
		        (Expr)new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(l[3416])}),
		        (Expr)ValueNothing.valueNothing),
		      (Expr)new ExprIf((Expr)new VariableAttr(l[1016]),
		        (Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr(l[3469]),(Expr)ValueInt.valueInt0),
		          (Expr)new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(l[3469])}),
		          (Expr)ValueNothing.valueNothing),
		        (Expr)new ExprIf((Expr)new VariableAttr(l[1019]),
		          (Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr(l[3385]),(Expr)ValueInt.valueInt0),
		            (Expr)new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(l[3385])}),
		            (Expr)ValueNothing.valueNothing),
		          (Expr)ValueNothing.valueNothing)))));
l[3290].setObserver(new AttrRef[]{l[3291]});
// Only when 3290 exceeds zero does 3291 become Round1(3290 × Cache.c5.f2155); otherwise it is
// valueNothing. 3286 subtracts 3291 from 1142, so a negative group source lowers the first
// BruttoInkomstNV argument and, through 3287, the input to 3289.
l[3291].setExpr((Expr)
		  new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr(l[3290]),(Expr)ValueInt.valueInt0),
		    (Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new VariableAttr(l[3290]),(Expr)Cache.c5.f2155)),
		    (Expr)ValueNothing.valueNothing));
l[3291].setObserver(new AttrRef[]{l[3286]});
// Every button and BitBtn field's attribute is set to valueNothing, starting with this one for the
// button at 3520.
l[3521].setExpr((Expr)ValueNothing.valueNothing);
// 3523 mirrors 1221 and is read only by the sum 3531. The same 1221 mirror recurs at 3562, 3584,
// 3592 and 3596, one for each of the other sums.
l[3523].setExpr((Expr)new VariableAttr(l[1221])); l[3523].Decimals=0;
l[3523].setObserver(new AttrRef[]{l[3531]});
l[3525].setExpr((Expr)ValueNothing.valueNothing);
l[3527].setExpr((Expr)ValueNothing.valueNothing);
// Field attributes following this pattern take the value of a number above the page when
// ExprAnythingIn holds for it, else valueNothing. 3533, 3535, 3537, 3542, 3544, 3546, 3548, 3602
// and 3606 repeat it.
l[3529].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3687])),(Expr)new VariableAttr(l[3687]),(Expr)ValueNothing.valueNothing));
l[3529].Decimals=0;
// 3531 adds 3600 and the 1221 mirror 3523 when ExprAnythingIn holds for either, and is
// valueNothing when it holds for neither. 3564, 3586, 3598 and 3604 repeat this with their own
// pair.
l[3531].setExpr((Expr)
		  new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3600])),(Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3523]))),
		    (Expr)new ExprAddDouble((Expr)new VariableAttr(l[3600]),(Expr)new VariableAttr(l[3523])),
		    (Expr)ValueNothing.valueNothing));
l[3531].Decimals=0;
l[3533].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3774])),(Expr)new VariableAttr(l[3774]),(Expr)ValueNothing.valueNothing));
l[3533].Decimals=0;
l[3535].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3776])),(Expr)new VariableAttr(l[3776]),(Expr)ValueNothing.valueNothing));
l[3535].Decimals=0;
l[3537].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3703])),(Expr)new VariableAttr(l[3703]),(Expr)ValueNothing.valueNothing));
l[3537].Decimals=0;
l[3539].setExpr((Expr)ValueNothing.valueNothing);
// The second attribute of the 'a' field is the ExprNot of an indexed attribute reference built
// from the given constants.
l[3540].setExpr((Expr)new ExprNot((Expr)new VariableAttr(new AttrRefWithIndex(1,26,7,(Expr)ValueInt.valueInt1))));
l[3542].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3705])),(Expr)new VariableAttr(l[3705]),(Expr)ValueNothing.valueNothing));
l[3542].Decimals=0;
l[3544].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3721])),(Expr)new VariableAttr(l[3721]),(Expr)ValueNothing.valueNothing));
l[3544].Decimals=0;
l[3546].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3723])),(Expr)new VariableAttr(l[3723]),(Expr)ValueNothing.valueNothing));
l[3546].Decimals=0;
l[3548].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3739])),(Expr)new VariableAttr(l[3739]),(Expr)ValueNothing.valueNothing));
l[3548].Decimals=0;
l[3550].setExpr((Expr)ValueNothing.valueNothing);
l[3552].setExpr((Expr)ValueNothing.valueNothing);
l[3554].setExpr((Expr)ValueNothing.valueNothing);
l[3556].setExpr((Expr)ValueNothing.valueNothing);
// 3558 and the other SlutligSkattBK_31 fields (3582, 3588, 3590, 3600) negate the function's
// result and take their inputs from one group. Here the inputs come from PensionSkatt: amount X =
// 3424 and base B = 3433 in slot 5, with −3420 in slot 7, −3416 in slot 12, 2917 in slot 15 and
// 3576 in slot 17. With 1133 set, X − B goes to slot 14; otherwise X goes to slot 10 and X − B to
// slots 11 and 13.
l[3558].setExpr((Expr)
		  new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3424])),(Expr)new VariableAttr(l[1133])),
		    (Expr)new ExprUminusDouble((Expr)new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]
		      {new ExprTuple(new Expr[]
		        {new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[3433]),ValueInt.valueInt0,
		         new ExprUminusDouble((Expr)new VariableAttr(l[3420])),new VariableAttr(l[928]),new VariableAttr(l[929]),ValueInt.valueInt0,ValueInt.valueInt0,
		         new ExprUminusDouble((Expr)new VariableAttr(l[3416])),ValueInt.valueInt0,
		         new ExprSubDouble((Expr)new VariableAttr(l[3424]),(Expr)new VariableAttr(l[3433])),new VariableAttr(l[2917]),ValueInt.valueInt0,new VariableAttr(l[3576]),
		         new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[933]),new VariableAttr(l[934]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])})})),
		    (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3424])),
		      (Expr)new ExprUminusDouble((Expr)new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]
		        {new ExprTuple(new Expr[]
		          {new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[3433]),ValueInt.valueInt0,
		           new ExprUminusDouble((Expr)new VariableAttr(l[3420])),new VariableAttr(l[928]),new VariableAttr(l[929]),new VariableAttr(l[3424]),
		           new ExprSubDouble((Expr)new VariableAttr(l[3424]),(Expr)new VariableAttr(l[3433])),
		           new ExprUminusDouble((Expr)new VariableAttr(l[3416])),
		           new ExprSubDouble((Expr)new VariableAttr(l[3424]),(Expr)new VariableAttr(l[3433])),ValueInt.valueInt0,new VariableAttr(l[2917]),ValueInt.valueInt0,new VariableAttr(l[3576]),
		           new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[933]),new VariableAttr(l[934]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])})})),
		      (Expr)ValueNothing.valueNothing)));
l[3558].Decimals=0;
// Read by the sum 3564, by 3697 and by 1219.
l[3558].setObserver(new AttrRef[]{l[3564],l[3697],l[1219]});
l[3560].setExpr((Expr)ValueNothing.valueNothing);
l[3562].setExpr((Expr)new VariableAttr(l[1221])); l[3562].Decimals=0;
l[3562].setObserver(new AttrRef[]{l[3564]});
l[3564].setExpr((Expr)
		  new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3558])),(Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3562]))),
		    (Expr)new ExprAddDouble((Expr)new VariableAttr(l[3558]),(Expr)new VariableAttr(l[3562])),
		    (Expr)ValueNothing.valueNothing));
l[3564].Decimals=0;
l[3566].setExpr((Expr)ValueNothing.valueNothing);
// 3568, 3576, 3578, 3580 and 3608 each mirror 1225. Each feeds slot 17 of exactly one negated
// call: 3600, 3558, 3582, 3590 and 3588 respectively.
l[3568].setExpr((Expr)new VariableAttr(l[1225])); l[3568].Decimals=0;
l[3568].setObserver(new AttrRef[]{l[3600]});
l[3570].setExpr((Expr)ValueNothing.valueNothing);
l[3572].setExpr((Expr)ValueNothing.valueNothing);
// 3574 mirrors 1288 with no Decimals setting; its readers include 3490 in StatligSkatt and 3404 in
// PensionSkatt.
l[3574].setExpr((Expr)new VariableAttr(l[1288])); l[3574].setObserver(new AttrRef[]{l[3651],
				l[3649],l[3490],l[3647],l[3404]});
l[3576].setExpr((Expr)new VariableAttr(l[1225])); l[3576].Decimals=0;
l[3576].setObserver(new AttrRef[]{l[3558]});
l[3578].setExpr((Expr)new VariableAttr(l[1225])); l[3578].Decimals=0;
l[3578].setObserver(new AttrRef[]{l[3582]});
l[3580].setExpr((Expr)new VariableAttr(l[1225])); l[3580].Decimals=0;
l[3580].setObserver(l[3590]);
// Same shape as 3558, with LägstaRes inputs: X = 3393, B = 3402, −3389 in slot 7, −3385 in slot 12
// and 3578 in slot 17.
l[3582].setExpr((Expr)
		  new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3393])),(Expr)new VariableAttr(l[1133])),
		    (Expr)new ExprUminusDouble((Expr)new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]
		      {new ExprTuple(new Expr[]
		        {new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[3402]),ValueInt.valueInt0,
		         new ExprUminusDouble((Expr)new VariableAttr(l[3389])),new VariableAttr(l[928]),new VariableAttr(l[929]),ValueInt.valueInt0,ValueInt.valueInt0,
		         new ExprUminusDouble((Expr)new VariableAttr(l[3385])),ValueInt.valueInt0,
		         new ExprSubDouble((Expr)new VariableAttr(l[3393]),(Expr)new VariableAttr(l[3402])),new VariableAttr(l[2917]),ValueInt.valueInt0,new VariableAttr(l[3578]),
		         new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[933]),new VariableAttr(l[934]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])})})),
		    (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3393])),
		      (Expr)new ExprUminusDouble((Expr)new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]
		        {new ExprTuple(new Expr[]
		          {new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[3402]),ValueInt.valueInt0,
		           new ExprUminusDouble((Expr)new VariableAttr(l[3389])),new VariableAttr(l[928]),new VariableAttr(l[929]),new VariableAttr(l[3393]),
		           new ExprSubDouble((Expr)new VariableAttr(l[3393]),(Expr)new VariableAttr(l[3402])),
		           new ExprUminusDouble((Expr)new VariableAttr(l[3385])),
		           new ExprSubDouble((Expr)new VariableAttr(l[3393]),(Expr)new VariableAttr(l[3402])),ValueInt.valueInt0,new VariableAttr(l[2917]),ValueInt.valueInt0,new VariableAttr(l[3578]),
		           new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[933]),new VariableAttr(l[934]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])})})),
		      (Expr)ValueNothing.valueNothing)));
l[3582].Decimals=0;
l[3582].setObserver(new AttrRef[]{l[3586],l[3715],l[1219]});
l[3584].setExpr((Expr)new VariableAttr(l[1221])); l[3584].Decimals=0;
l[3584].setObserver(new AttrRef[]{l[3586]});
l[3586].setExpr((Expr)
		  new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3582])),(Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3584]))),
		    (Expr)new ExprAddDouble((Expr)new VariableAttr(l[3582]),(Expr)new VariableAttr(l[3584])),
		    (Expr)ValueNothing.valueNothing));
l[3586].Decimals=0;
// Same shape, with SjukSkatt inputs: X = 3477, B = 3486, −3473 in slot 7, −3469 in slot 12 and
// 3608 in slot 17.
l[3588].setExpr((Expr)
		  new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3477])),(Expr)new VariableAttr(l[1133])),
		    (Expr)new ExprUminusDouble((Expr)new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]
		      {new ExprTuple(new Expr[]
		        {new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[3486]),ValueInt.valueInt0,
		         new ExprUminusDouble((Expr)new VariableAttr(l[3473])),new VariableAttr(l[928]),new VariableAttr(l[929]),ValueInt.valueInt0,ValueInt.valueInt0,
		         new ExprUminusDouble((Expr)new VariableAttr(l[3469])),ValueInt.valueInt0,
		         new ExprSubDouble((Expr)new VariableAttr(l[3477]),(Expr)new VariableAttr(l[3486])),new VariableAttr(l[2917]),ValueInt.valueInt0,new VariableAttr(l[3608]),
		         new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[933]),new VariableAttr(l[934]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])})})),
		    (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3477])),
		      (Expr)new ExprUminusDouble((Expr)new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]
		        {new ExprTuple(new Expr[]
		          {new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[3486]),ValueInt.valueInt0,
		           new ExprUminusDouble((Expr)new VariableAttr(l[3473])),new VariableAttr(l[928]),new VariableAttr(l[929]),new VariableAttr(l[3477]),
		           new ExprSubDouble((Expr)new VariableAttr(l[3477]),(Expr)new VariableAttr(l[3486])),
		           new ExprUminusDouble((Expr)new VariableAttr(l[3469])),
		           new ExprSubDouble((Expr)new VariableAttr(l[3477]),(Expr)new VariableAttr(l[3486])),ValueInt.valueInt0,new VariableAttr(l[2917]),ValueInt.valueInt0,new VariableAttr(l[3608]),
		           new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[933]),new VariableAttr(l[934]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])})})),
		      (Expr)ValueNothing.valueNothing)));
l[3588].Decimals=0;
l[3588].setObserver(new AttrRef[]{l[3598],l[3758],l[1219]});
// Same shape, with Solvefen inputs (3434–3457): X = 3448, B = 3457, −3444 in slot 7, −3440 in slot
// 12 and 3580 in slot 17. Solvefen is the only group used in these calls that the flag chains of
// 3288 and 3290 do not select.
l[3590].setExpr((Expr)
		  new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3448])),(Expr)new VariableAttr(l[1133])),
		    (Expr)new ExprUminusDouble((Expr)new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]
		      {new ExprTuple(new Expr[]
		        {new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[3457]),ValueInt.valueInt0,
		         new ExprUminusDouble((Expr)new VariableAttr(l[3444])),new VariableAttr(l[928]),new VariableAttr(l[929]),ValueInt.valueInt0,ValueInt.valueInt0,
		         new ExprUminusDouble((Expr)new VariableAttr(l[3440])),ValueInt.valueInt0,
		         new ExprSubDouble((Expr)new VariableAttr(l[3448]),(Expr)new VariableAttr(l[3457])),new VariableAttr(l[2917]),ValueInt.valueInt0,new VariableAttr(l[3580]),
		         new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[933]),new VariableAttr(l[934]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])})})),
		    (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3448])),
		      (Expr)new ExprUminusDouble((Expr)new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]
		        {new ExprTuple(new Expr[]
		          {new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[3457]),ValueInt.valueInt0,
		           new ExprUminusDouble((Expr)new VariableAttr(l[3444])),new VariableAttr(l[928]),new VariableAttr(l[929]),new VariableAttr(l[3448]),
		           new ExprSubDouble((Expr)new VariableAttr(l[3448]),(Expr)new VariableAttr(l[3457])),
		           new ExprUminusDouble((Expr)new VariableAttr(l[3440])),
		           new ExprSubDouble((Expr)new VariableAttr(l[3448]),(Expr)new VariableAttr(l[3457])),ValueInt.valueInt0,new VariableAttr(l[2917]),ValueInt.valueInt0,new VariableAttr(l[3580]),
		           new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[933]),new VariableAttr(l[934]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])})})),
		      (Expr)ValueNothing.valueNothing)));
l[3590].Decimals=0;
l[3590].setObserver(new AttrRef[]{l[3604],l[3731],l[1219]});
l[3592].setExpr((Expr)new VariableAttr(l[1221])); l[3592].Decimals=0;
l[3592].setObserver(new AttrRef[]{l[3604]});
// Mirror for the string field, with no Decimals setting and no observers.
l[3594].setExpr((Expr)new VariableAttr(l[1149]));
l[3596].setExpr((Expr)new VariableAttr(l[1221])); l[3596].Decimals=0;
l[3596].setObserver(new AttrRef[]{l[3598]});
l[3598].setExpr((Expr)
		  new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3588])),(Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3596]))),
		    (Expr)new ExprAddDouble((Expr)new VariableAttr(l[3588]),(Expr)new VariableAttr(l[3596])),
		    (Expr)ValueNothing.valueNothing));
l[3598].Decimals=0;
// Same shape, with StatligSkatt inputs: X = 3514, B = 3519, −3506 in slot 7, −3502 in slot 12 and
// 3568 in slot 17; the result is read by 3531, 3766 and 1219.
l[3600].setExpr((Expr)
		  new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3514])),(Expr)new VariableAttr(l[1133])),
		    (Expr)new ExprUminusDouble((Expr)new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]
		      {new ExprTuple(new Expr[]
		        {new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[3519]),ValueInt.valueInt0,
		         new ExprUminusDouble((Expr)new VariableAttr(l[3506])),new VariableAttr(l[928]),new VariableAttr(l[929]),ValueInt.valueInt0,ValueInt.valueInt0,
		         new ExprUminusDouble((Expr)new VariableAttr(l[3502])),ValueInt.valueInt0,
		         new ExprSubDouble((Expr)new VariableAttr(l[3514]),(Expr)new VariableAttr(l[3519])),new VariableAttr(l[2917]),ValueInt.valueInt0,new VariableAttr(l[3568]),
		         new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[933]),new VariableAttr(l[934]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])})})),
		    (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3514])),
		      (Expr)new ExprUminusDouble((Expr)new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]
		        {new ExprTuple(new Expr[]
		          {new VariableAttr(l[1129]),new VariableAttr(l[924]),new VariableAttr(l[925]),new VariableAttr(l[926]),new VariableAttr(l[927]),new VariableAttr(l[3519]),ValueInt.valueInt0,
		           new ExprUminusDouble((Expr)new VariableAttr(l[3506])),new VariableAttr(l[928]),new VariableAttr(l[929]),new VariableAttr(l[3514]),
		           new ExprSubDouble((Expr)new VariableAttr(l[3514]),(Expr)new VariableAttr(l[3519])),
		           new ExprUminusDouble((Expr)new VariableAttr(l[3502])),
		           new ExprSubDouble((Expr)new VariableAttr(l[3514]),(Expr)new VariableAttr(l[3519])),ValueInt.valueInt0,new VariableAttr(l[2917]),ValueInt.valueInt0,new VariableAttr(l[3568]),
		           new VariableAttr(l[930]),new VariableAttr(l[932]),new VariableAttr(l[933]),new VariableAttr(l[934]),new VariableAttr(l[935]),new VariableAttr(l[936]),new VariableAttr(l[937]),new VariableAttr(l[938]),new VariableAttr(l[939]),new VariableAttr(l[940])})})),
		      (Expr)ValueNothing.valueNothing)));
l[3600].Decimals=0;
l[3600].setObserver(new AttrRef[]{l[3531],l[3766],l[1219]});
l[3602].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3748])),(Expr)new VariableAttr(l[3748]),(Expr)ValueNothing.valueNothing));
l[3602].Decimals=0;
l[3604].setExpr((Expr)
		  new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3590])),(Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3592]))),
		    (Expr)new ExprAddDouble((Expr)new VariableAttr(l[3590]),(Expr)new VariableAttr(l[3592])),
		    (Expr)ValueNothing.valueNothing));
l[3604].Decimals=0;
l[3606].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(l[3762])),(Expr)new VariableAttr(l[3762]),(Expr)ValueNothing.valueNothing));
l[3606].Decimals=0;
// The page's last attribute, mirroring 1225 for slot 17 of 3588.
l[3608].setExpr((Expr)new VariableAttr(l[1225])); l[3608].Decimals=0;
l[3608].setObserver(new AttrRef[]{l[3588]});
((Attr)subNode[0]).setExpr(3250);((Attr)subNode[1]).setExpr(3608);}
}
