/*
 * Initializes attributes 8 through 15 of formRoot's attr array in a fixed sequence, all within the
 * single method anothermethod1. Each of these attributes receives a starting expression through
 * setExpr: an integer zero, an empty ExprList, ValueNothing.valueNothing, a VariableAttr wrapping
 * an AttrRefWithIndex, or a list of six cached Cache.c4 entries. Attributes 9, 13 and 14 also get
 * a long, hand-ordered array of other attributes passed to setObserver right after their
 * expression is set. Every reference goes through the attr array taken from formRoot, so that
 * array must already hold entries at every index used here, up to 7511.
 */
using LandaRio.Delf.Base;

public partial class Form__BAARSOPGPERSON : Form
{
    /// <summary>
    /// Takes no arguments and returns nothing; its effect is the setExpr and setObserver calls on
    /// formRoot's attributes. Work happens in textual order: a failure partway through, such as an
    /// index out of range, leaves the earlier attributes configured and the later ones untouched.
    /// </summary>
    private void anothermethod1()
    {
        // Every index below reads from this one local array. The largest index used is 7511, in
        // attr[9]'s list, so the array needs a length of at least 7512. A shorter array throws
        // IndexOutOfRangeException while that list is being built. By then attr[8] and attr[9]
        // already carry expression 0, but setObserver has not been called yet.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The integer literal 0 is passed straight to setExpr, so setExpr accepts an int through
        // an overload or an implicit conversion to its parameter type. The same form is used for
        // attr[9] and attr[10].
        attr[8].setExpr(0);
        // attr[9] receives its expression here, before its observer array is built and handed over
        // a few lines below. The order inside this method is expression first, observers second.
        // The same order is used for attr[13] and attr[14].
        attr[9].setExpr(0);

        // The element is read into a local once, so the setObserver call after the long
        // initializer targets the same element that was just given expression 0. The other lookups
        // in the initializer do not touch this local.
        Attr attr_9 = attr[9];
        // The first entry is the only one built on the spot, an AttrRefWithSelection taking four
        // integer arguments. Every other entry is an Attr element read from the array. Placing
        // them in an AttrRef[] compiles only because Attr converts implicitly to AttrRef. The
        // initializer evaluates left to right. A null element would be stored as null without any
        // error here, so a missing attribute only shows up in whatever later reads the array. The
        // indices run mostly in descending order but not strictly: 6161 sits before 6178, and 4975
        // is followed by 5143 and 5775. Nothing here sorts or reorders them, so setObserver
        // receives them exactly as written.
        AttrRef[] aref = new AttrRef[]{
               new AttrRefWithSelection(46, 13, 2, 7),
               attr[7511], attr[7509], attr[7507], attr[7449], attr[7419], attr[6659], attr[6655], attr[6651], attr[6611], attr[6591],
               attr[6583], attr[6581], attr[6555], attr[6539], attr[6533], attr[6527], attr[6525], attr[6521], attr[6519], attr[6517],
               attr[6427], attr[6425], attr[6423], attr[6421], attr[6419], attr[6417], attr[6415], attr[6413], attr[6379], attr[6377],
               attr[6375], attr[6373], attr[6371], attr[6369], attr[6367], attr[6365], attr[6363], attr[6361], attr[6359], attr[6357],
               attr[6355], attr[6253], attr[6249], attr[6247], attr[6245], attr[6241], attr[6211], attr[6209], attr[6207], attr[6199],
               attr[6186], attr[6161], attr[6178], attr[6176], attr[6174], attr[6172], attr[6162], attr[6158], attr[6108], attr[6106],
               attr[6104], attr[6102], attr[6100], attr[6098], attr[6096], attr[6094], attr[6092], attr[6090], attr[6088], attr[6086],
               attr[6071], attr[6067], attr[6065], attr[6063], attr[6055], attr[6049], attr[6041], attr[6035], attr[6004], attr[6005],
               attr[5997], attr[5995], attr[5993], attr[5991], attr[5987], attr[5985], attr[5983], attr[5977], attr[5975], attr[5969],
               attr[5963], attr[5957], attr[5949], attr[5943], attr[5935], attr[5933], attr[5931], attr[5929], attr[5927], attr[5925],
               attr[5923], attr[5921], attr[5891], attr[5879], attr[5873], attr[5867], attr[5861], attr[5855], attr[5851], attr[5845],
               attr[5843], attr[5841], attr[5827], attr[5825], attr[5815], attr[5807], attr[5805], attr[5803], attr[5797], attr[5795],
               attr[5789], attr[5787], attr[5781], attr[5772], attr[5773], attr[5765], attr[5759], attr[5753], attr[5747], attr[5740],
               attr[5741], attr[5737], attr[5734], attr[5735], attr[5730], attr[5731], attr[5726], attr[5727], attr[5722], attr[5723],
               attr[5695], attr[5672], attr[5673], attr[5664], attr[5665], attr[5660], attr[5661], attr[5656], attr[5657], attr[5653],
               attr[5650], attr[5651], attr[5646], attr[5647], attr[5642], attr[5643], attr[5638], attr[5639], attr[5635], attr[5633],
               attr[5631], attr[5629], attr[5627], attr[5609], attr[5602], attr[5603], attr[5599], attr[5593], attr[5587], attr[5579],
               attr[5577], attr[5575], attr[5573], attr[5563], attr[5557], attr[5555], attr[5553], attr[5547], attr[5540], attr[5541],
               attr[5537], attr[5535], attr[5529], attr[5523], attr[5507], attr[5486], attr[5487], attr[5483], attr[5453], attr[5423],
               attr[5421], attr[5419], attr[5413], attr[5407], attr[5403], attr[5397], attr[5395], attr[5389], attr[5383], attr[5377],
               attr[5371], attr[5369], attr[5363], attr[5357], attr[5351], attr[5345], attr[5339], attr[5337], attr[5331], attr[5325],
               attr[5319], attr[5313], attr[5311], attr[5309], attr[5307], attr[5305], attr[5303], attr[5301], attr[5299], attr[5297],
               attr[5295], attr[5293], attr[5291], attr[5289], attr[5287], attr[5285], attr[5283], attr[5281], attr[5279], attr[5253],
               attr[5251], attr[5213], attr[5207], attr[5201], attr[5195], attr[5189], attr[5183], attr[5181], attr[5175], attr[5169],
               attr[5151], attr[5149], attr[5137], attr[5125], attr[5119], attr[5117], attr[5111], attr[5107], attr[5101], attr[5095],
               attr[5093], attr[5087], attr[5081], attr[5075], attr[5069], attr[5063], attr[5061], attr[5055], attr[5049], attr[5043],
               attr[5037], attr[5031], attr[5029], attr[5023], attr[5017], attr[5007], attr[5005], attr[4999], attr[4997], attr[4991],
               attr[4985], attr[4975], attr[5143], attr[5775], attr[5163], attr[5157], attr[5131], attr[4969], attr[4963], attr[4951],
               attr[4945], attr[4943], attr[4937], attr[4931], attr[4925], attr[4923], attr[4917], attr[4911], attr[4905], attr[4899],
               attr[4893], attr[4883], attr[4877], attr[4871], attr[4865], attr[4859], attr[4849], attr[4847], attr[4845], attr[4839],
               attr[4837], attr[4835], attr[4799], attr[4797], attr[4795], attr[4793], attr[4787], attr[4785], attr[4777], attr[4775],
               attr[4773], attr[4763], attr[4757], attr[4751], attr[4745], attr[4739], attr[4729], attr[4723], attr[4717], attr[4711],
               attr[4705], attr[4695], attr[4689], attr[4683], attr[4677], attr[4667], attr[4665], attr[4663], attr[4661], attr[4659],
               attr[4657], attr[4655], attr[4637], attr[4601], attr[4575], attr[4569], attr[4567], attr[4565], attr[4563], attr[4557],
               attr[4555], attr[4553], attr[4551], attr[4549], attr[4545], attr[4543], attr[4541], attr[4539], attr[4537], attr[4535],
               attr[4533], attr[4531], attr[4529], attr[4527], attr[4525], attr[4523], attr[4521], attr[4519], attr[4517], attr[4515],
               attr[4513], attr[4511], attr[4507], attr[4505], attr[4503], attr[4499], attr[4497], attr[4493], attr[4491], attr[4489],
               attr[4487], attr[4485], attr[4483], attr[4481], attr[4479], attr[4467], attr[4445], attr[4443], attr[4441], attr[4439],
               attr[4437], attr[4435], attr[4431], attr[4429], attr[4427], attr[4425], attr[4423], attr[4421], attr[4419], attr[4417],
               attr[4415], attr[4413], attr[4411], attr[4409], attr[4407], attr[4404], attr[4405], attr[4400], attr[4401], attr[4397],
               attr[4391], attr[4382], attr[4383], attr[4376], attr[4377], attr[4372], attr[4373], attr[4368], attr[4369], attr[4364],
               attr[4365], attr[4360], attr[4361], attr[4356], attr[4357], attr[4353], attr[4350], attr[4351], attr[4346], attr[4347],
               attr[4343], attr[4339], attr[4337], attr[4331], attr[4329], attr[4327], attr[4325], attr[4323], attr[4321], attr[4319],
               attr[4317], attr[4315], attr[4313], attr[4311], attr[4309], attr[4295], attr[4265], attr[4259], attr[4249], attr[4231],
               attr[4227], attr[4223], attr[4221], attr[4219], attr[4216], attr[4217], attr[4213], attr[4209], attr[4205], attr[4203],
               attr[4201], attr[4199], attr[4197], attr[4195], attr[4193], attr[4190], attr[4191], attr[4187], attr[4185], attr[4183],
               attr[4181], attr[4179], attr[4177], attr[4175], attr[4173], attr[4171], attr[4169], attr[4167], attr[4163], attr[4161],
               attr[4159], attr[4157], attr[4150], attr[4151], attr[4147], attr[4145], attr[4143], attr[4141], attr[4139], attr[4137],
               attr[4118], attr[4119], attr[4115], attr[4109], attr[4107], attr[4105], attr[4099], attr[4091], attr[5477], attr[5471],
               attr[5465], attr[5459], attr[4239], attr[4233], attr[5451], attr[5445], attr[5433], attr[4083], attr[5513], attr[5505],
               attr[5499], attr[5493], attr[4081], attr[4077], attr[4073], attr[4071], attr[4063], attr[4061], attr[4059], attr[4057],
               attr[4055], attr[4053], attr[4049], attr[4047], attr[4045], attr[4039], attr[4037], attr[4035], attr[4033], attr[4031],
               attr[4029], attr[4027], attr[4025], attr[4023], attr[4021], attr[4019], attr[4011], attr[4009], attr[4007], attr[3997],
               attr[3991], attr[3985], attr[3979], attr[3977], attr[3967], attr[3961], attr[3955], attr[3949], attr[3947], attr[3909],
               attr[3907], attr[3905], attr[3903], attr[3901], attr[3899], attr[3897], attr[3895], attr[3877], attr[3831], attr[3829],
               attr[3827], attr[3825], attr[3823], attr[3821], attr[3819], attr[3817], attr[3815], attr[3813], attr[3811], attr[4017],
               attr[3809], attr[3807], attr[3805], attr[3803], attr[3801], attr[3794], attr[3795], attr[3791], attr[3789], attr[3787],
               attr[3785], attr[3783], attr[3777], attr[4433], attr[3747], attr[3739], attr[3731], attr[3725], attr[3723], attr[3721],
               attr[3719], attr[3717], attr[3715], attr[3701], attr[3699], attr[3697], attr[3695], attr[3665], attr[3663], attr[3659],
               attr[3657], attr[3655], attr[3653], attr[3651], attr[3649], attr[3647], attr[3645], attr[3643], attr[3641], attr[3639],
               attr[3630], attr[3631], attr[3627], attr[3625], attr[3619], attr[3617], attr[3613], attr[3611], attr[3609], attr[3607],
               attr[3599], attr[3597], attr[3595], attr[3591], attr[3588], attr[3589], attr[2770], attr[2323], attr[1505], attr[1056],
               attr[601], attr[599], attr[591], attr[589], attr[539], attr[462], attr[28], attr[27], attr[26], attr[25]};
        // The array built above goes to attr[9] through setObserver, and the local aref is not
        // used again in this method. Adding or removing an entry in attr[9]'s list means editing
        // the initializer itself. Keep the AttrRefWithSelection entry in first position unless the
        // receiving code is known not to depend on position.
        attr_9.setObserver(aref);
        // attr[10] receives the same integer-zero expression as attr[8] and attr[9]. Unlike
        // attr[9], it gets no setObserver call in this method.
        attr[10].setExpr(0);
        // The expression is an ExprList built over a zero-length Expr array, so the list exists
        // but holds no items. It is a separate value from the ValueNothing.valueNothing given to
        // attr[12] on the next line. Code that reads these attributes can tell the two apart by
        // type.
        attr[11].setExpr(new ExprList(new Expr[]{}));
        // The shared static ValueNothing.valueNothing is passed rather than a new object. Every
        // attribute given this value therefore refers to the same instance, and no allocation
        // happens here.
        attr[12].setExpr(ValueNothing.valueNothing);

        // The expression is a VariableAttr around an AttrRefWithIndex whose arguments are 1, 506,
        // 7 and ValueInt.valueInt1. attr[14] on the line further down uses the same construction,
        // with 32 in place of 506 as the only difference. The two attributes therefore differ only
        // in that one argument.
        attr[13].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));

        // As with attr_9, the element is taken into a local before the long initializer. The
        // setObserver call that follows it therefore goes to the attr[13] whose expression was set
        // just above.
        Attr attr_13 = attr[13];
        // Most entries come in adjacent pairs n and n+1, such as 6058/6059, 6052/6053 and
        // 5914/5915. The pairs are listed in descending order of n, with the lower index of each
        // pair first. A few indices stand alone without a partner, for example 5405, 5109, 4229,
        // 4225, 4211 and 4207. The pattern ends with 2044/2045 as the last pair. Unlike attr[9]'s
        // list, this array contains only Attr elements, with no constructed AttrRef at the front.
        AttrRef[] aref2 = new AttrRef[]{
               attr[6058], attr[6059], attr[6052], attr[6053], attr[6046], attr[6047], attr[6032], attr[6033], attr[6028], attr[6029],
               attr[6016], attr[6017], attr[6000], attr[6001], attr[5914], attr[5915], attr[5910], attr[5911], attr[5906], attr[5907],
               attr[5902], attr[5903], attr[5886], attr[5887], attr[5882], attr[5883], attr[5876], attr[5877], attr[5870], attr[5871],
               attr[5864], attr[5865], attr[5858], attr[5859], attr[5838], attr[5839], attr[5834], attr[5835], attr[5830], attr[5831],
               attr[5822], attr[5823], attr[5810], attr[5811], attr[5800], attr[5801], attr[5784], attr[5785], attr[5778], attr[5779],
               attr[5768], attr[5769], attr[5762], attr[5763], attr[5756], attr[5757], attr[5750], attr[5751], attr[5718], attr[5719],
               attr[5710], attr[5711], attr[5706], attr[5707], attr[5702], attr[5703], attr[5698], attr[5699], attr[5692], attr[5693],
               attr[5688], attr[5689], attr[5684], attr[5685], attr[5680], attr[5681], attr[5676], attr[5677], attr[5624], attr[5625],
               attr[5620], attr[5621], attr[5616], attr[5617], attr[5612], attr[5613], attr[5606], attr[5607], attr[5596], attr[5597],
               attr[5590], attr[5591], attr[5584], attr[5585], attr[5516], attr[5517], attr[5510], attr[5511], attr[5502], attr[5503],
               attr[5496], attr[5497], attr[5490], attr[5491], attr[5474], attr[5475], attr[5468], attr[5469], attr[5462], attr[5463],
               attr[5456], attr[5457], attr[5448], attr[5449], attr[5442], attr[5443], attr[5436], attr[5437], attr[5430], attr[5431],
               attr[5416], attr[5417], attr[5410], attr[5411], attr[5405], attr[5400], attr[5401], attr[5392], attr[5393], attr[5386],
               attr[5387], attr[5380], attr[5381], attr[5374], attr[5375], attr[5366], attr[5367], attr[5360], attr[5361], attr[5354],
               attr[5355], attr[5348], attr[5349], attr[5342], attr[5343], attr[5334], attr[5335], attr[5322], attr[5323], attr[5316],
               attr[5317], attr[5276], attr[5277], attr[5272], attr[5273], attr[5268], attr[5269], attr[5264], attr[5265], attr[5260],
               attr[5261], attr[5256], attr[5257], attr[5248], attr[5249], attr[5244], attr[5245], attr[5240], attr[5241], attr[5236],
               attr[5237], attr[5232], attr[5233], attr[5228], attr[5229], attr[5224], attr[5225], attr[5220], attr[5221], attr[5216],
               attr[5217], attr[5210], attr[5211], attr[5204], attr[5205], attr[5198], attr[5199], attr[5192], attr[5193], attr[5186],
               attr[5187], attr[5178], attr[5179], attr[5172], attr[5173], attr[5166], attr[5167], attr[5160], attr[5161], attr[5154],
               attr[5155], attr[5140], attr[5141], attr[5134], attr[5135], attr[5128], attr[5129], attr[5122], attr[5123], attr[5114],
               attr[5115], attr[5109], attr[5104], attr[5105], attr[5090], attr[5091], attr[5084], attr[5085], attr[5078], attr[5079],
               attr[5072], attr[5073], attr[5066], attr[5067], attr[5058], attr[5059], attr[5052], attr[5053], attr[5046], attr[5047],
               attr[5040], attr[5041], attr[5034], attr[5035], attr[5014], attr[5015], attr[5010], attr[5011], attr[5002], attr[5003],
               attr[4994], attr[4995], attr[4988], attr[4989], attr[4982], attr[4983], attr[4978], attr[4979], attr[4972], attr[4973],
               attr[4966], attr[4967], attr[4960], attr[4961], attr[4948], attr[4949], attr[4940], attr[4941], attr[4934], attr[4935],
               attr[4928], attr[4929], attr[4920], attr[4921], attr[4914], attr[4915], attr[4908], attr[4909], attr[4902], attr[4903],
               attr[4896], attr[4897], attr[4886], attr[4887], attr[4880], attr[4881], attr[4874], attr[4875], attr[4862], attr[4863],
               attr[4856], attr[4857], attr[4852], attr[4853], attr[4842], attr[4843], attr[4830], attr[4831], attr[4826], attr[4827],
               attr[4822], attr[4823], attr[4818], attr[4819], attr[4814], attr[4815], attr[4810], attr[4811], attr[4806], attr[4807],
               attr[4802], attr[4803], attr[4770], attr[4771], attr[4766], attr[4767], attr[4760], attr[4761], attr[4754], attr[4755],
               attr[4748], attr[4749], attr[4742], attr[4743], attr[4736], attr[4737], attr[4732], attr[4733], attr[4726], attr[4727],
               attr[4720], attr[4721], attr[4714], attr[4715], attr[4708], attr[4709], attr[4702], attr[4703], attr[4698], attr[4699],
               attr[4692], attr[4693], attr[4686], attr[4687], attr[4680], attr[4681], attr[4674], attr[4675], attr[4652], attr[4653],
               attr[4648], attr[4649], attr[4644], attr[4645], attr[4640], attr[4641], attr[4634], attr[4635], attr[4630], attr[4631],
               attr[4626], attr[4627], attr[4608], attr[4609], attr[4604], attr[4605], attr[4598], attr[4599], attr[4594], attr[4595],
               attr[4590], attr[4591], attr[4586], attr[4587], attr[4582], attr[4583], attr[4578], attr[4579], attr[4560], attr[4561],
               attr[4474], attr[4475], attr[4470], attr[4471], attr[4464], attr[4465], attr[4460], attr[4461], attr[4456], attr[4457],
               attr[4452], attr[4453], attr[4448], attr[4449], attr[4262], attr[4263], attr[4256], attr[4257], attr[4246], attr[4247],
               attr[4242], attr[4243], attr[4236], attr[4237], attr[4229], attr[4225], attr[4211], attr[4207], attr[4134], attr[4135],
               attr[4130], attr[4131], attr[4112], attr[4113], attr[4102], attr[4103], attr[4094], attr[4095], attr[4086], attr[4087],
               attr[4004], attr[4005], attr[4000], attr[4001], attr[3994], attr[3995], attr[3988], attr[3989], attr[3982], attr[3983],
               attr[3974], attr[3975], attr[3970], attr[3971], attr[3964], attr[3965], attr[3958], attr[3959], attr[3952], attr[3953],
               attr[3944], attr[3945], attr[3940], attr[3941], attr[3936], attr[3937], attr[3932], attr[3933], attr[3928], attr[3929],
               attr[3924], attr[3925], attr[3920], attr[3921], attr[3916], attr[3917], attr[3912], attr[3913], attr[3892], attr[3893],
               attr[3888], attr[3889], attr[3884], attr[3885], attr[3880], attr[3881], attr[3874], attr[3875], attr[3870], attr[3871],
               attr[3866], attr[3867], attr[3862], attr[3863], attr[3858], attr[3859], attr[3854], attr[3855], attr[3850], attr[3851],
               attr[3846], attr[3847], attr[3842], attr[3843], attr[3838], attr[3839], attr[3834], attr[3835], attr[3780], attr[3781],
               attr[3774], attr[3775], attr[3758], attr[3759], attr[3742], attr[3743], attr[3734], attr[3735], attr[3310], attr[3311],
               attr[3306], attr[3307], attr[2048], attr[2049], attr[2044], attr[2045]};
        // attr[13] receives this array as its observer list once its VariableAttr expression is in
        // place. The local aref2 is then reused for attr[14], but reassigning a local variable
        // does not alter the array object already passed here.
        attr_13.setObserver(aref2);
        // attr[14] gets the same VariableAttr/AttrRefWithIndex shape as attr[13], with second
        // argument 32 instead of 506. The first, third and fourth arguments (1, 7,
        // ValueInt.valueInt1) are identical between the two.
        attr[14].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));

        // The local is taken after setExpr, matching the expression-then-observers order used for
        // attr[9] and attr[13].
        Attr attr_14 = attr[14];
        // A fresh array is built listing the same indices, in the same order, as the one given to
        // attr[13], starting with 6058/6059 and ending with 2044/2045. Because it is a separate
        // array instance, each attribute owns its own list object. An index added to or removed
        // from one list does not carry over to the other. Both initializers must be edited when
        // the two are meant to stay alike.
        aref2 = new AttrRef[]{
               attr[6058], attr[6059], attr[6052], attr[6053], attr[6046], attr[6047], attr[6032], attr[6033], attr[6028], attr[6029],
               attr[6016], attr[6017], attr[6000], attr[6001], attr[5914], attr[5915], attr[5910], attr[5911], attr[5906], attr[5907],
               attr[5902], attr[5903], attr[5886], attr[5887], attr[5882], attr[5883], attr[5876], attr[5877], attr[5870], attr[5871],
               attr[5864], attr[5865], attr[5858], attr[5859], attr[5838], attr[5839], attr[5834], attr[5835], attr[5830], attr[5831],
               attr[5822], attr[5823], attr[5810], attr[5811], attr[5800], attr[5801], attr[5784], attr[5785], attr[5778], attr[5779],
               attr[5768], attr[5769], attr[5762], attr[5763], attr[5756], attr[5757], attr[5750], attr[5751], attr[5718], attr[5719],
               attr[5710], attr[5711], attr[5706], attr[5707], attr[5702], attr[5703], attr[5698], attr[5699], attr[5692], attr[5693],
               attr[5688], attr[5689], attr[5684], attr[5685], attr[5680], attr[5681], attr[5676], attr[5677], attr[5624], attr[5625],
               attr[5620], attr[5621], attr[5616], attr[5617], attr[5612], attr[5613], attr[5606], attr[5607], attr[5596], attr[5597],
               attr[5590], attr[5591], attr[5584], attr[5585], attr[5516], attr[5517], attr[5510], attr[5511], attr[5502], attr[5503],
               attr[5496], attr[5497], attr[5490], attr[5491], attr[5474], attr[5475], attr[5468], attr[5469], attr[5462], attr[5463],
               attr[5456], attr[5457], attr[5448], attr[5449], attr[5442], attr[5443], attr[5436], attr[5437], attr[5430], attr[5431],
               attr[5416], attr[5417], attr[5410], attr[5411], attr[5405], attr[5400], attr[5401], attr[5392], attr[5393], attr[5386],
               attr[5387], attr[5380], attr[5381], attr[5374], attr[5375], attr[5366], attr[5367], attr[5360], attr[5361], attr[5354],
               attr[5355], attr[5348], attr[5349], attr[5342], attr[5343], attr[5334], attr[5335], attr[5322], attr[5323], attr[5316],
               attr[5317], attr[5276], attr[5277], attr[5272], attr[5273], attr[5268], attr[5269], attr[5264], attr[5265], attr[5260],
               attr[5261], attr[5256], attr[5257], attr[5248], attr[5249], attr[5244], attr[5245], attr[5240], attr[5241], attr[5236],
               attr[5237], attr[5232], attr[5233], attr[5228], attr[5229], attr[5224], attr[5225], attr[5220], attr[5221], attr[5216],
               attr[5217], attr[5210], attr[5211], attr[5204], attr[5205], attr[5198], attr[5199], attr[5192], attr[5193], attr[5186],
               attr[5187], attr[5178], attr[5179], attr[5172], attr[5173], attr[5166], attr[5167], attr[5160], attr[5161], attr[5154],
               attr[5155], attr[5140], attr[5141], attr[5134], attr[5135], attr[5128], attr[5129], attr[5122], attr[5123], attr[5114],
               attr[5115], attr[5109], attr[5104], attr[5105], attr[5090], attr[5091], attr[5084], attr[5085], attr[5078], attr[5079],
               attr[5072], attr[5073], attr[5066], attr[5067], attr[5058], attr[5059], attr[5052], attr[5053], attr[5046], attr[5047],
               attr[5040], attr[5041], attr[5034], attr[5035], attr[5014], attr[5015], attr[5010], attr[5011], attr[5002], attr[5003],
               attr[4994], attr[4995], attr[4988], attr[4989], attr[4982], attr[4983], attr[4978], attr[4979], attr[4972], attr[4973],
               attr[4966], attr[4967], attr[4960], attr[4961], attr[4948], attr[4949], attr[4940], attr[4941], attr[4934], attr[4935],
               attr[4928], attr[4929], attr[4920], attr[4921], attr[4914], attr[4915], attr[4908], attr[4909], attr[4902], attr[4903],
               attr[4896], attr[4897], attr[4886], attr[4887], attr[4880], attr[4881], attr[4874], attr[4875], attr[4862], attr[4863],
               attr[4856], attr[4857], attr[4852], attr[4853], attr[4842], attr[4843], attr[4830], attr[4831], attr[4826], attr[4827],
               attr[4822], attr[4823], attr[4818], attr[4819], attr[4814], attr[4815], attr[4810], attr[4811], attr[4806], attr[4807],
               attr[4802], attr[4803], attr[4770], attr[4771], attr[4766], attr[4767], attr[4760], attr[4761], attr[4754], attr[4755],
               attr[4748], attr[4749], attr[4742], attr[4743], attr[4736], attr[4737], attr[4732], attr[4733], attr[4726], attr[4727],
               attr[4720], attr[4721], attr[4714], attr[4715], attr[4708], attr[4709], attr[4702], attr[4703], attr[4698], attr[4699],
               attr[4692], attr[4693], attr[4686], attr[4687], attr[4680], attr[4681], attr[4674], attr[4675], attr[4652], attr[4653],
               attr[4648], attr[4649], attr[4644], attr[4645], attr[4640], attr[4641], attr[4634], attr[4635], attr[4630], attr[4631],
               attr[4626], attr[4627], attr[4608], attr[4609], attr[4604], attr[4605], attr[4598], attr[4599], attr[4594], attr[4595],
               attr[4590], attr[4591], attr[4586], attr[4587], attr[4582], attr[4583], attr[4578], attr[4579], attr[4560], attr[4561],
               attr[4474], attr[4475], attr[4470], attr[4471], attr[4464], attr[4465], attr[4460], attr[4461], attr[4456], attr[4457],
               attr[4452], attr[4453], attr[4448], attr[4449], attr[4262], attr[4263], attr[4256], attr[4257], attr[4246], attr[4247],
               attr[4242], attr[4243], attr[4236], attr[4237], attr[4229], attr[4225], attr[4211], attr[4207], attr[4134], attr[4135],
               attr[4130], attr[4131], attr[4112], attr[4113], attr[4102], attr[4103], attr[4094], attr[4095], attr[4086], attr[4087],
               attr[4004], attr[4005], attr[4000], attr[4001], attr[3994], attr[3995], attr[3988], attr[3989], attr[3982], attr[3983],
               attr[3974], attr[3975], attr[3970], attr[3971], attr[3964], attr[3965], attr[3958], attr[3959], attr[3952], attr[3953],
               attr[3944], attr[3945], attr[3940], attr[3941], attr[3936], attr[3937], attr[3932], attr[3933], attr[3928], attr[3929],
               attr[3924], attr[3925], attr[3920], attr[3921], attr[3916], attr[3917], attr[3912], attr[3913], attr[3892], attr[3893],
               attr[3888], attr[3889], attr[3884], attr[3885], attr[3880], attr[3881], attr[3874], attr[3875], attr[3870], attr[3871],
               attr[3866], attr[3867], attr[3862], attr[3863], attr[3858], attr[3859], attr[3854], attr[3855], attr[3850], attr[3851],
               attr[3846], attr[3847], attr[3842], attr[3843], attr[3838], attr[3839], attr[3834], attr[3835], attr[3780], attr[3781],
               attr[3774], attr[3775], attr[3758], attr[3759], attr[3742], attr[3743], attr[3734], attr[3735], attr[3310], attr[3311],
               attr[3306], attr[3307], attr[2048], attr[2049], attr[2044], attr[2045]};
        // attr[14] receives its array the same way attr[13] did. After this call, aref2 is not
        // read again in this method, and no further setObserver calls are made for attributes 10,
        // 11, 12 or 15.
        attr_14.setObserver(aref2);
        // attr[15]'s expression is an ExprList of six entries, the consecutive members s1513
        // through s1518 of Cache.c4, in ascending order. Because they are read from Cache.c4
        // rather than constructed here, the ExprList holds references to those cached members, and
        // changing the list means naming a different member. This is the last step of the method,
        // and attr[15] gets no observer list here.
        attr[15].setExpr(new ExprList(new Expr[]{
               Cache.c4.s1513,
               Cache.c4.s1514,
               Cache.c4.s1515,
               Cache.c4.s1516,
               Cache.c4.s1517,
               Cache.c4.s1518}));

    }
}
