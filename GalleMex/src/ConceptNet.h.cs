/*
 * Fills the vocabulary_h collection of the ConceptNet partial class with word associations for
 * keys that begin with h. build_h makes one Add call per key, passing the key word and a single
 * string of associated words. Each value is a comma-separated list that ends in a comma, usually
 * ten words long but sometimes one to three, and the words keep the order written here. Nothing is
 * parsed or checked at this point: the lists are stored as raw strings, and any splitting or
 * lookup happens in other ConceptNet code that reads vocabulary_h. Because build_h is private,
 * only ConceptNet itself can run it, and it has to run before any lookup expects an h-word to be
 * present.
 */
using System.Windows.Forms;

namespace GalleMex
{
	public partial class ConceptNet {

		/// <summary>
		/// Runs as a straight sequence of Add calls with no branches, loops or parameters, so its
		/// result is fixed. After it returns, vocabulary_h holds every pair below in addition to
		/// whatever it held before. No entry is removed or replaced here, so an existing key or a
		/// second call of build_h is handled by vocabulary_h's own Add, not by this method.
		/// </summary>
		private void build_h()
		{
			// Keys and values here are plain lowercase text, and a lookup has to match the key
			// exactly as written. For example, a caller asking for Habanero with a capital letter
			// finds this entry only if vocabulary_h compares keys without regard to case. The
			// value holds ten associated words, type through term, each followed by a comma.
			vocabulary_h.Add("habanero","type,book,knowledge,form,letter,speak,story,library,page,term,");
			vocabulary_h.Add("haberdasher","word,paper,book,page,cover,number,symbol,title,letter,music,");
			vocabulary_h.Add("habit","cancer,smoke,addiction,bankrupt,divorce,gamble,kill,tobacco,bad,hand,");
			// A one-word value is stored the same way as a longer one, with its trailing comma
			// kept. String.Split on a comma turns underwater, into two items, underwater and an
			// empty string, and a ten-word value into eleven. Code reading these lists must
			// therefore drop empty entries or it will see one blank word at the end.
			vocabulary_h.Add("habitat","underwater,");
			vocabulary_h.Add("habor","lock,safe,door,handle,latch,key,hard,metal,piece,dice,");
			vocabulary_h.Add("hacket","tool,metal,hard,wrench,device,keyboard,compute,whisk,spoon,important,");
			vocabulary_h.Add("hackney","london,capital,window,water,tree,people,sky,light,dome,road,");
			vocabulary_h.Add("hadith","report,part,statement,plural,reflective,true,piece,rock,rope,share,");
			vocabulary_h.Add("haifa","country,israel,stand,globe,map,die,rich,full,nation,axis,");
			vocabulary_h.Add("haight","hill,people,sky,tree,road,water,passenger,car,bay,city,");
			vocabulary_h.Add("hail","dangerous,");
			vocabulary_h.Add("hair","face,girl,head,light,body,skin,smile,grass,nose,shirt,");
			vocabulary_h.Add("hairbrush","silver,metal,hand,chain,rubber,jewelry,necklace,hard,ring,plunger,");
			// Keys are matched as whole strings, so hairclip and hair are separate entries even
			// though one begins with the other. The word hair also appears inside this value, so
			// the same word can be both a key and an associated word with no link between the two.
			vocabulary_h.Add("hairclip","nose,toy,cry,baby,eye,ear,hair,face,girl,head,");
			vocabulary_h.Add("haircloth","fabric,ribbon,people,hat,gold,medal,handle,yellow,propeller,sky,");
			vocabulary_h.Add("hairconditioner","opaque,");
			vocabulary_h.Add("haircut","money,smile,hair,time,button,paper,make,chat,perm,appointment,");
			vocabulary_h.Add("hairdresser","newspaper,tire,car,window,brake,people,automobile,form,metal,freeway,");
			vocabulary_h.Add("hairdryer","vomit,");
			vocabulary_h.Add("hairpeice","eye,mouth,child,butterfly,fun,play,baby,hair,family,father,");
			// hairdryer and hairpin carry the same one-word value. Each Add stores its own string
			// and nothing ties entries together, so changing one of these lists leaves the other
			// unchanged.
			vocabulary_h.Add("hairpin","vomit,");
			vocabulary_h.Add("hairspray","box,bottle,top,lid,container,handle,glass,tube,water,man,");
			vocabulary_h.Add("hairstyle","smile,dog,color,fun,play,child,family,father,human,short,");
			vocabulary_h.Add("haiti","continent,map,africa,australia,earth,asia,globe,europe,stand,america,");
			vocabulary_h.Add("halab","syria,");
			vocabulary_h.Add("haleakala","beautiful,scenic,spectacular,");
			vocabulary_h.Add("halibut","gill,water,fish,plant,food,fun,scale,swim,aquarium,foot,");
			// Words in a value are stored exactly as spelled. pasageway here therefore matches
			// only a word spelled the same way, and a search for any other spelling will not find
			// it in this list.
			vocabulary_h.Add("hall","entertain,wide,pasageway,");
			vocabulary_h.Add("hallmark","manufacturer,");
			vocabulary_h.Add("halloween","fun,celebration,water,time,friend,toast,life,people,child,man,");
			vocabulary_h.Add("hallway","dark,shadow,flat,house,hole,hall,woman,curve,leave,light,");
			vocabulary_h.Add("halo","hair,hand,woman,foot,child,people,hat,mother,head,baby,");
			vocabulary_h.Add("halter","tree,rock,sky,backpack,ground,short,woman,people,person,man,");
			vocabulary_h.Add("halucinogens","illegal,");
			vocabulary_h.Add("halve","bagel,hole,food,spread,breakfast,slice,knife,nice,toaster,figure,");
			// The list mixes eating actions (eat, swallow, chew) with places and qualities
			// (restaurant, grocery, healthy). The string carries no categories or weights, only
			// the words and their order, so all ten are stored alike.
			vocabulary_h.Add("ham","food,eat,swallow,chew,restaurant,nourishment,healthy,mouth,grocery,drink,");
			vocabulary_h.Add("hambourg","country,germany,stand,map,globe,continent,die,member,europe,axis,");
			vocabulary_h.Add("hamburger","grill,meat,food,onion,zuchini,drink,celery,beef,towel,high,");
			// hamilton, hammond and haverhill differ only in their first word, the state name. All
			// three share the same nine-word tail, state, waiter, restaurant and so on, and
			// variants of that tail recur under other place keys further down. Each copy is an
			// independent string, so editing one does not update the others.
			vocabulary_h.Add("hamilton","ohio,state,waiter,restaurant,woman,people,country,plural,food,book,");
			vocabulary_h.Add("hamlet","male,female,woman,people,guilty,shirt,afraid,prince,type,immature,");
			vocabulary_h.Add("hammer","metal,hand,clock,face,bell,nail,handle,hard,tool,plastic,");
			vocabulary_h.Add("hammond","indiana,state,waiter,restaurant,woman,people,country,plural,food,book,");
			// hampsters and hamster are unrelated entries with different lists. Neither plural
			// forms nor spelling variants are folded together here, so each form gets only the
			// list written for it.
			vocabulary_h.Add("hampsters","sex,exercise,shop,dust,pleasure,mop,time,clean,memorize,pleasureable,");
			vocabulary_h.Add("hampton","virginia,fur,kitten,cry,hair,state,america,country,ear,cute,");
			vocabulary_h.Add("hamster","burrow,foot,rodent,head,animal,grass,dirt,groundhog,eye,plant,");
			vocabulary_h.Add("hand","arm,finger,child,claw,red,human,short,smile,boy,people,");
			vocabulary_h.Add("handbag","bag,handle,hose,vacuum,leather,purse,attachment,plastic,metal,type,");
			vocabulary_h.Add("handball","sport,game,ball,basketball,man,play,fun,player,uniform,rule,");
			vocabulary_h.Add("handbar","seat,bicycle,wheel,tire,pedal,peddle,bike,spoke,chain,brake,");
			vocabulary_h.Add("handfasting","witch,wood,burn,water,pagan,practitioner,make,metal,hard,rope,");
			// dangerous is also the whole value of hail above. It is free text reused across
			// entries rather than a reference to another entry, and no key named dangerous is
			// added in this method.
			vocabulary_h.Add("handgun","dangerous,gun,weapon,tank,plural,type,kill,war,subclass,tool,");
			vocabulary_h.Add("handkerchief","cloth,colors,reusable,hair,people,sky,girl,common,container,background,");
			vocabulary_h.Add("handlbe","grip,hand,finger,aim,dart,thumb,point,wrist,fingernail,arm,");
			vocabulary_h.Add("handle","wood,black,blade,metal,head,basket,bell,glass,hose,mailbox,");
			vocabulary_h.Add("handlebar","tire,spoke,pedal,bicycle,seat,wheel,chain,frame,gear,bike,");
			vocabulary_h.Add("handpiece","base,number,letter,dial,word,knob,telephone,wire,handle,television,");
			vocabulary_h.Add("handsaw","blade,handle,black,cord,fan,metal,base,wire,wood,ax,");
			vocabulary_h.Add("handset","telephone,cord,number,phone,dial,receiver,wire,base,glass,plastic,");
			vocabulary_h.Add("handshake","president,people,student,flag,smile,hand,tree,man,drink,glass,");
			vocabulary_h.Add("handsomeness","subjective,");
			vocabulary_h.Add("hang","frame,picture,gold,ornate,metal,action,hand,mirror,chair,ball,");
			vocabulary_h.Add("hangar","chalk,blackboard,chalkboard,frame,wood,slate,moulding,greenboard,metal,border,");
			vocabulary_h.Add("hanger","clothes,dress,woman,shirt,coat,glass,man,tree,metal,wood,");
			vocabulary_h.Add("hank","hunter,forest,bad,tree,camper,theft,illegal,person,rock,rope,");
			// hanoi carries the same ten words as haiti above, but in a different order. Because
			// the value is stored as written, the two strings are not equal, even though they
			// split into the same set of words.
			vocabulary_h.Add("hanoi","asia,continent,map,africa,earth,australia,europe,globe,country,america,");
			vocabulary_h.Add("hans","herbalist,");
			vocabulary_h.Add("happiness","mom,baby,clothe,tree,woman,child,toy,hair,cry,mother,");
			vocabulary_h.Add("happy","smile,father,eye,man,fun,winner,woman,yellow,girl,puppy,");
			vocabulary_h.Add("harare","water,city,zimbabw,road,street,skyscraper,cloud,dock,window,river,");
			vocabulary_h.Add("harbin","china,plate,saucer,foam,liquid,table,woman,silverware,meal,cup,");
			vocabulary_h.Add("harbor","water,sea,dock,buildings,boat,house,city,sky,sailboats,cloud,");
			vocabulary_h.Add("harbour","water,boat,sea,ocean,sky,sail,dock,ship,shoreline,pier,");
			vocabulary_h.Add("hard","line,shell,paper,snail,swirl,number,eye,game,tree,pattern,");
			vocabulary_h.Add("hardcopy","keyboard,error,part,computer,bad,form,type,hard,monitor,crash,");
			vocabulary_h.Add("hardhat","brim,hat,plastic,ribbon,red,headband,knot,color,hatband,feel,");
			// This value is habanero's list with hard put first and term dropped, so it still
			// holds ten words. hollie, hono and honokakor further down repeat habanero's list
			// unchanged.
			vocabulary_h.Add("hardtack","hard,type,book,knowledge,form,letter,speak,story,library,page,");
			// harlem's value names height, which is itself a key further down whose only word is
			// upstairs. The collection stores the two lists independently and does no merging or
			// expansion between them.
			vocabulary_h.Add("harlem","height,upstairs,");
			vocabulary_h.Add("harmonica","musician,celebrate,wind,man,instrument,saxophone,wood,strap,strings,tool,");
			vocabulary_h.Add("harmony","stretch,exercise,sweat,rest,orgasm,copulate,relax,relaxation,pee,child,");
			vocabulary_h.Add("harness","people,track,tree,horse,drink,friend,hair,rider,seat,helmet,");
			vocabulary_h.Add("harold","man,cheat,adulteror,suzie,girl,baby,player,hair,person,ice,");
			vocabulary_h.Add("harp","strings,play,musician,fun,instrument,game,wood,tune,hard,child,");
			vocabulary_h.Add("harpsichord","musician,person,man,saxaphone,saxophone,strap,inside,clothe,hair,device,");
			vocabulary_h.Add("harrassment","annoy,");
			vocabulary_h.Add("harris","scotland,ken,openmind,ruth,island,bob,hunt,country,drink,male,");
			vocabulary_h.Add("harry","male,swallow,pleasure,shirt,singer,ear,mouth,chew,microphone,face,");
			vocabulary_h.Add("harvard","learn,college,university,institution,fun,drink,school,interest,water,play,");
			vocabulary_h.Add("hash","beauty,freedom,strong,resin,illegal,companionable,pleasure,oleoresin,first,symbol,");
			vocabulary_h.Add("hashish","marijuana,illegal,water,flower,heb,drug,fun,intoxicating,green,neat,");
			vocabulary_h.Add("hasp","book,spine,library,paper,knowledge,word,story,title,page,shelf,");
			vocabulary_h.Add("hat","red,child,hand,people,ball,brim,brown,microphone,hair,face,");
			vocabulary_h.Add("hatband","brim,hat,feel,ribbon,brown,crown,fedora,edging,knot,bow,");
			vocabulary_h.Add("hatch","water,submarine,sailor,shore,ocean,land,bridge,sky,sail,sea,");
			vocabulary_h.Add("hatchet","metal,handle,blade,wood,knife,circle,iron,ax,tool,point,");
			vocabulary_h.Add("hate","emotion,contagious,spotlight,microphone,singer,man,song,person,result,shirt,");
			vocabulary_h.Add("hause","green,tree,car,grass,tire,disaster,garden,house,window,people,");
			vocabulary_h.Add("havana","country,cuba,map,continent,stand,globe,die,axis,ocean,base,");
			vocabulary_h.Add("haverhill","massachusetts,state,waiter,restaurant,woman,people,country,plural,food,book,");
			// hawai and the next key, hawaii, differ by one letter and hold unrelated lists. Which
			// list a caller gets depends entirely on the exact spelling it looks up, because no
			// spelling is normalized here.
			vocabulary_h.Add("hawai","ocean,beach,sun,water,sea,horizon,sky,island,sand,cloud,");
			vocabulary_h.Add("hawaii","chain,country,wheel,tire,collection,seat,sky,book,pedal,man,");
			vocabulary_h.Add("hawk","bird,wings,eagle,sky,tail,feather,fly,beak,raptor,branch,");
			// hawthorne, hayward and hesperia hold the same value word for word, from california
			// through people. As elsewhere, these are three separate strings, and a change to the
			// shared wording has to be made in each Add.
			vocabulary_h.Add("hawthorne","california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
			vocabulary_h.Add("hay","horse,organic,ride,jump,bridle,hair,rider,saddle,leg,tree,");
			vocabulary_h.Add("hayward","california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
			vocabulary_h.Add("haze","sky,water,window,light,snow,people,vegetation,mountain,skyscraper,forest,");
			vocabulary_h.Add("head","body,part,hand,handle,person,leg,animal,foot,dog,back,");
			vocabulary_h.Add("headache","hurt,pain,head,form,hair,ball,boy,eye,game,foot,");
			vocabulary_h.Add("headband","brim,hat,plastic,ribbon,hardhat,red,knot,hatband,feel,reflection,");
			vocabulary_h.Add("headboard","bed,sheet,pillow,bedspread,wall,ceiling,footboard,bedroom,blanket,room,");
			vocabulary_h.Add("headlamp","car,tree,man,tire,driver,grass,green,window,road,street,");
			vocabulary_h.Add("headlight","road,street,car,window,tree,sky,tire,wheel,people,mountain,");
			vocabulary_h.Add("headline","summary,");
			vocabulary_h.Add("headpiece","tuxedo,woman,man,dress,people,groom,veil,bride,table,dance,");
			vocabulary_h.Add("headrest","seat,buckle,word,letter,panel,upholstery,leather,door,chair,car,");
			vocabulary_h.Add("headrush","bounce,fun,leg,energy,stamina,exhaustion,water,squat,drink,land,");
			vocabulary_h.Add("headstock","neck,strings,inlay,violin,guitar,fret,bridge,pedastel,pedestal,duck,");
			vocabulary_h.Add("health","hand,sigarette,smoke,light,arm,metal,wheel,cancer,finger,fire,");
			vocabulary_h.Add("healthy","food,aromatic,grill,steak,meat,barbeque,vegetable,onion,fire,hot,");
			vocabulary_h.Add("hearing","clothes,involuntary,dress,people,prop,shirt,hanger,child,hat,finger,");
			vocabulary_h.Add("heart","hand,red,finger,card,ace,wrist,straight,body,thumbnail,skin,");
			vocabulary_h.Add("heartbeat","mortal,");
			vocabulary_h.Add("hearten","beauty,scent,symbol,pleasure,freedom,dusk,strong,tranquil,companionable,skin,");
			vocabulary_h.Add("heat","sky,sun,air,people,beach,balloon,basket,island,sea,match,");
			vocabulary_h.Add("heater","device,wheel,mechanic,car,light,heat,man,baby,sky,smoke,");
			vocabulary_h.Add("heather","penguin,ice,cold,water,beach,feather,bird,ocean,sea,wings,");
			vocabulary_h.Add("heaven","iron,rollercoaster,cloud,tree,wood,forest,sky,blue,green,branch,");
			vocabulary_h.Add("heavy","scale,measure,wood,chain,pan,fulcrum,base,weight,staff,balance,");
			vocabulary_h.Add("hebron","town,sky,tree,house,mountain,sunset,window,river,roof,tornado,");
			vocabulary_h.Add("hector","interest,man,date,girl,baby,player,hair,person,ice,happy,");
			vocabulary_h.Add("hedge","tree,road,tire,grass,sky,driver,street,wheel,door,mirror,");
			vocabulary_h.Add("hedgehog","hole,head,ground,animal,plant,ear,neck,grass,dirt,body,");
			vocabulary_h.Add("heel","boot,toe,leather,part,sole,design,engraving,stitch,tip,foot,");
			vocabulary_h.Add("heidi","woman,people,breast,child,clitoris,crown,mother,female,baby,water,");
			vocabulary_h.Add("heifer","cow,die,meat,part,leg,horse,tree,grass,mammal,sky,");
			vocabulary_h.Add("height","upstairs,");
			vocabulary_h.Add("heirloom","sew,boredom,state,fun,hat,clothes,smile,bad,dress,table,");
			vocabulary_h.Add("helen","die,person,old,alive,sick,girl,normal,rock,child,tree,");
			vocabulary_h.Add("helena","female,person,assertive,outgoing,ocean,montana,girl,hand,extrovert,beach,");
			vocabulary_h.Add("helichrysum","plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
			vocabulary_h.Add("helicopter","machine,type,shot,man,writing,metal,gym,shirt,door,work,");
			vocabulary_h.Add("helicoptors","fly,sky,wings,eye,animal,beak,bird,travel,cupola,foot,");
			vocabulary_h.Add("helium","sky,cloud,balloon,air,gas,basket,cloth,fly,burner,tornado,");
			vocabulary_h.Add("helix","seashell,nautilus,fractal,chamber,spiral,curve,sand,shell,beach,rock,");
			vocabulary_h.Add("hell","man,guy,marmoset,girl,woman,person,television,plural,chair,pen,");
			vocabulary_h.Add("helments","ice,puck,man,helmet,stick,player,skate,crowd,fan,audience,");
			vocabulary_h.Add("helmet","hat,player,uniform,ball,shirt,man,red,shiny,spectator,shoe,");
			vocabulary_h.Add("help","air,instruct,inhale,sky,people,body,energy,cough,yell,anger,");
			vocabulary_h.Add("helsinki","capital,light,dome,tree,finland,column,window,door,seat,house,");
			vocabulary_h.Add("helvetica","typeface,bold,");
			vocabulary_h.Add("hemishere","sphere,ball,game,round,map,bounce,jack,rubber,toy,black,");
			vocabulary_h.Add("hemisphere","book,world,map,library,sphere,paper,knowledge,word,story,circle,");
			vocabulary_h.Add("hemoglobin","red,chemical,metal,basket,paint,pigment,plastic,bottle,pollution,ribbon,");
			vocabulary_h.Add("hemophilia","noncontagious,");
			// hen, heron and hornbill further down carry identical ten-word values, from bird
			// through sing. Lookups for these three keys return equal text, but editing one entry
			// does not change the others.
			vocabulary_h.Add("hen","bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
			vocabulary_h.Add("henderson","nevada,state,east,wasteland,waiter,restaurant,woman,people,country,plural,");
			vocabulary_h.Add("henry","person,swallow,type,fun,food,cook,man,people,sew,late,");
			vocabulary_h.Add("henzo","brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");
			vocabulary_h.Add("herb","part,plant,green,leave,water,die,garden,alive,flower,origin,");
			vocabulary_h.Add("herbert","part,piece,veteran,proud,game,dice,box,reflective,wood,handle,");
			vocabulary_h.Add("herbicide","pesticide,substance,harmful,");
			vocabulary_h.Add("heredity","transmission,energy,tire,man,subsystem,car,automobile,form,travel,metal,");
			vocabulary_h.Add("herion","illegal,");
			vocabulary_h.Add("herlong","water,city,road,street,skyscraper,cloud,dock,window,river,people,");
			vocabulary_h.Add("hermaphrodite","feature,sharp,close,simple,item,pin,complex,fix,flat,hold,");
			vocabulary_h.Add("hermit","archetype,");
			vocabulary_h.Add("hermosillo","country,mexico,part,stand,ocean,map,globe,die,colony,recongnized,");
			vocabulary_h.Add("heroin","illegal,drug,purchase,addictive,poison,kill,bad,death,deadly,substance,");
			vocabulary_h.Add("herold","nervous,");
			vocabulary_h.Add("heron","bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
			vocabulary_h.Add("herpes","disease,sign,painful,husk,word,silk,malformation,book,pen,cupboard,");
			vocabulary_h.Add("herringbone","cloth,pattern,design,colors,hair,people,sky,girl,bottle,balloon,");
			vocabulary_h.Add("hertz","cycle,fun,water,repeat,healthy,strenuous,paddle,fast,meow,cool,");
			vocabulary_h.Add("hesperia","california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
			vocabulary_h.Add("heterosexual","drink,people,lie,baby,love,car,water,food,friend,light,");
			vocabulary_h.Add("hewett","penguin,ice,cold,water,beach,feather,bird,ocean,sea,wings,");
			vocabulary_h.Add("hialeah","florida,window,home,water,house,city,state,buildings,tree,harbor,");
			vocabulary_h.Add("hibiscus","plant,flower,green,ingredient,water,perennial,pollen,nose,stamen,garden,");
			vocabulary_h.Add("hick","boot,leather,cowboy,man,tree,type,basketball,tire,heel,car,");
			vocabulary_h.Add("hide","smell,plant,cat,flower,whisker,nose,fun,fur,vase,ear,");
			vocabulary_h.Add("hierophant","archetype,");
			vocabulary_h.Add("high","fast,water,twist,span,sunset,scary,fun,house,human,cloud,");
			// highligher, highlighter and highliter are three separate keys. Their lists overlap
			// heavily but are not identical, and the first and third each contain highlighter as
			// an associated word. A lookup reaches the right list only with the exact key
			// spelling.
			vocabulary_h.Add("highligher","pen,paper,highlighter,glue,disk,marker,diskette,rubberbands,cassette,pencil,");
			vocabulary_h.Add("highlighter","pen,paper,glue,disk,fax,cassette,hand,marker,diskette,wire,");
			vocabulary_h.Add("highliter","pen,disk,glue,diskette,highlighter,marker,paperclip,cassette,paper,rubberbands,");
			vocabulary_h.Add("highway","road,train,pavement,freeway,drive,sky,traffic,car,tree,overpass,");
			vocabulary_h.Add("hike","walk,woman,man,form,shoe,mountain,ski,climb,snow,horse,");
			vocabulary_h.Add("hiker","tree,rock,sky,snow,path,backpack,mountain,wood,grass,people,");
			vocabulary_h.Add("hill","sky,water,mountain,tree,cloud,people,road,path,rock,person,");
			vocabulary_h.Add("hillside","tree,rider,saddle,smoke,horse,hair,jump,steam,train,vegetation,");
			vocabulary_h.Add("hilltop","drink,space,star,people,nebulae,lie,baby,love,car,water,");
			vocabulary_h.Add("himalayan","cat,meow,whisker,kitten,fun,fur,eye,ear,purr,smell,");
			vocabulary_h.Add("hinduism","religion,buddhism,judaism,christianity,islam,world,relegion,polytheistic,form,meditation,");
			vocabulary_h.Add("hinge","book,scale,table,spine,page,spectacle,frame,chain,counter,game,");
			vocabulary_h.Add("hip","writing,horse,kitten,advertisement,fur,part,ride,jump,hair,tree,");
			vocabulary_h.Add("hippie","drink,people,lie,baby,love,car,water,food,friend,light,");
			vocabulary_h.Add("hippocampus","essential,");
			vocabulary_h.Add("hippopotamus","fur,die,mammal,animal,bone,native,leg,foot,type,eat,");
			vocabulary_h.Add("hiragana","syllabary,");
			vocabulary_h.Add("hirohito","emperor,archetype,");
			vocabulary_h.Add("historian","person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
			vocabulary_h.Add("historic","wise,gentleman,elderly,shirt,skirt,lady,people,fond,drink,courteous,");
			vocabulary_h.Add("historical","painting,frame,president,picture,hair,window,art,form,bookshelf,man,");
			vocabulary_h.Add("history","book,story,knowledge,map,fiction,globe,line,word,graph,important,");
			vocabulary_h.Add("hitler","death,die,dead,dictator,antisemite,inteligent,nazi,untermensch,pure,leader,");
			vocabulary_h.Add("hitter","catcher,baseball,bat,fan,ball,crowd,player,athlete,uniform,game,");
			vocabulary_h.Add("hive","home,window,house,city,water,buildings,tree,harbor,roof,door,");
			vocabulary_h.Add("hobart","australia,africa,continent,map,earth,asia,globe,country,europe,america,");
			vocabulary_h.Add("hobbes","philosopher,speak,human,teacher,student,child,clothes,drink,lie,knowledge,");
			// hobboken and hoboken below differ by a letter. Their lists share most words, but
			// hoboken's lacks cloud and ends with sky, so the two values split into different
			// sets.
			vocabulary_h.Add("hobboken","water,city,road,street,skyscraper,cloud,dock,window,river,people,");
			vocabulary_h.Add("hobby","things,water,dangerous,die,bounce,fun,opposite,inside,limit,abstract,");
			vocabulary_h.Add("hoboken","water,city,road,street,skyscraper,dock,window,river,people,sky,");
			vocabulary_h.Add("hockey","audience,stick,man,puck,sport,helmet,player,game,crowd,uniform,");
			vocabulary_h.Add("hockeyplayer","ice,stick,man,puck,water,human,person,cake,player,container,");
			vocabulary_h.Add("hocky","fun,water,paddle,fast,meow,cool,activity,game,childish,rose,");
			vocabulary_h.Add("hodmezovasarhely","hungary,country,stand,map,globe,continent,die,europe,ocean,base,");
			vocabulary_h.Add("hog","fur,mammal,die,bone,type,dog,ear,leg,frizbee,breathe,");
			vocabulary_h.Add("hohhot","capital,light,dome,column,window,tree,seat,door,wheel,house,");
			vocabulary_h.Add("hohrseshoe","letter,paper,word,envelope,book,message,metal,type,shelve,cover,");
			vocabulary_h.Add("hokkaido","japan,continent,country,map,island,earth,group,land,ocean,tree,");
			vocabulary_h.Add("hold","pin,sharp,close,fix,metal,spring,steel,clasp,type,red,");
			// holdall's value contains hold, which is the key on the line above. The two lists
			// share sharp, close, pin and fix, but each is stored in full, so nothing is inherited
			// from the hold entry.
			vocabulary_h.Add("holdall","bag,handle,hold,sharp,close,pin,plastic,fix,hose,water,");
			vocabulary_h.Add("holder","glass,plastic,knife,cutter,sand,passport,id,eagle,metal,hourglass,");
			vocabulary_h.Add("hole","white,color,food,nose,number,handle,eye,rope,yellow,circle,");
			vocabulary_h.Add("holiday","water,ship,cruiser,time,cloud,sea,wood,people,man,fun,");
			vocabulary_h.Add("holland","country,stand,ocean,map,globe,die,border,continent,base,world,");
			vocabulary_h.Add("hollie","type,book,knowledge,form,letter,speak,story,library,page,term,");
			// holloween's list is the holiday list from the line above with holiday put first and
			// fun dropped, keeping ten words. It is unrelated to the halloween entry earlier,
			// which has its own list.
			vocabulary_h.Add("holloween","holiday,water,ship,cruiser,time,cloud,sea,wood,people,man,");
			vocabulary_h.Add("holly","horse,ride,hair,jump,forest,wood,tree,green,animal,hooves,");
			vocabulary_h.Add("hollyhock","perrenial,");
			vocabulary_h.Add("hollywood","center,part,number,circle,black,red,green,florida,handle,game,");
			vocabulary_h.Add("holmdel","dirty,state,waiter,ground,restaurant,woman,people,country,plural,food,");
			vocabulary_h.Add("hologram","enterprise,window,space,phaser,starship,saucer,nacelles,building,glass,spaceship,");
			// home's list is hive's list above without the leading home and with structure added
			// at the end. Both still hold ten words.
			vocabulary_h.Add("home","window,house,city,water,buildings,tree,harbor,roof,door,structure,");
			vocabulary_h.Add("homebase","baseball,catcher,bat,ball,game,hitter,man,fan,player,uniform,");
			vocabulary_h.Add("homelessness","exist,");
			vocabulary_h.Add("homeowner","clean,mop,dust,time,vacuum,sleep,tool,fun,relax,rest,");
			vocabulary_h.Add("homer","bat,person,tree,grass,alive,mammal,author,home,operator,rock,");
			vocabulary_h.Add("homesteading","noble,");
			vocabulary_h.Add("homework","discussion,knowledge,research,library,part,practice,work,collection,book,weapon,");
			vocabulary_h.Add("homosexual","sex,people,man,smart,girl,baby,player,hair,person,ice,");
			vocabulary_h.Add("homosexuality","sex,abnormal,natural,exercise,shop,dust,pleasure,mop,time,clean,");
			vocabulary_h.Add("homwwork","study,learn,sleep,read,man,group,essential,part,important,activity,");
			vocabulary_h.Add("honda","brand,tire,type,form,people,word,hard,man,leather,travel,");
			vocabulary_h.Add("hondas","kind,");
			vocabulary_h.Add("hondura","continent,map,africa,australia,earth,asia,globe,europe,stand,america,");
			vocabulary_h.Add("honesty","knowledge,virtue,integrity,investigate,spy,learn,effort,technology,research,understanding,");
			vocabulary_h.Add("honey","bee,nectar,flower,plant,yellow,green,butter,toast,perennial,pollen,");
			vocabulary_h.Add("honeybee","bee,fly,green,nectar,flower,honey,insect,leaf,plant,nose,");
			vocabulary_h.Add("honeychuckles","fur,type,hungry,mammal,bear,die,animal,dangerous,hibernate,foot,");
			vocabulary_h.Add("honeymoon","vacation,relaxe,sun,coast,water,travel,time,fun,sky,life,");
			vocabulary_h.Add("hongkong","china,plate,saucer,foam,liquid,table,woman,silverware,meal,cup,");
			vocabulary_h.Add("hono","type,book,knowledge,form,letter,speak,story,library,page,term,");
			vocabulary_h.Add("honokakor","type,book,knowledge,form,letter,speak,story,library,page,term,");
			// honolulu's list is hawaii's list with hawaii inserted as its second word and the
			// last word, man, dropped. The result is again ten words.
			vocabulary_h.Add("honolulu","chain,hawaii,country,wheel,tire,collection,seat,sky,book,pedal,");
			vocabulary_h.Add("honor","america,patriotism,freedom,red,continent,stand,map,earth,tree,australia,");
			vocabulary_h.Add("hooch","money,swallow,drunkness,drink,orgasm,reason,transportation,travel,paper,sport,");
			vocabulary_h.Add("hood","tire,headlight,car,wheel,windsheild,road,street,people,tree,driver,");
			vocabulary_h.Add("hoofprints","green,dirt,post,tree,grass,plant,forest,nose,branch,leave,");
			vocabulary_h.Add("hook","metal,wood,blue,umbrella,string,vinyl,knot,shadow,plastic,curve,");
			vocabulary_h.Add("hooker","downtown,window,skyscraper,sky,cloud,buildings,city,water,air,people,");
			vocabulary_h.Add("hoop","toy,ring,boy,child,grass,ball,man,net,player,human,");
			vocabulary_h.Add("hoover","bag,handle,hose,nozzle,vacuum,tube,carpet,plastic,wood,brush,");
			vocabulary_h.Add("hooves","tree,horse,grass,eye,leave,water,dirt,rein,stripe,saddle,");
			vocabulary_h.Add("hope","fur,frisbee,dog,bark,arkansa,feeling,mammal,ear,hair,run,");
			vocabulary_h.Add("hopper","knob,base,grinder,drawer,handle,box,wood,arm,container,stand,");
			vocabulary_h.Add("horeshoes","game,play,player,fun,rule,ball,man,activity,spectator,sport,");
			// horeshoes and horesshoes hold the same string. Both spellings resolve to equal lists
			// only because each Add carries its own copy of the text.
			vocabulary_h.Add("horesshoes","game,play,player,fun,rule,ball,man,activity,spectator,sport,");
			vocabulary_h.Add("horizon","sky,water,tree,road,ocean,cloud,sea,building,mountain,skyscraper,");
			vocabulary_h.Add("horizontal","direction,continent,map,graph,illustration,symbol,ocean,cartography,picture,word,");
			vocabulary_h.Add("hormone","america,hair,television,pepsi,map,stand,people,light,tv,continent,");
			vocabulary_h.Add("horn","window,car,tire,fireman,wheel,word,truck,man,tree,people,");
			vocabulary_h.Add("hornbill","bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
			vocabulary_h.Add("hornet","wasp,die,leg,animal,fly,insect,green,foot,eye,leaf,");
			vocabulary_h.Add("horse","ride,jump,hair,bridle,leg,rider,saddle,fence,tree,grass,");
			vocabulary_h.Add("horseback","ride,enjoyable,lot,type,nice,fun,people,form,rider,hard,");
			vocabulary_h.Add("horsejumping","sport,game,ball,basketball,man,play,fun,player,uniform,rule,");
			vocabulary_h.Add("horseman","rein,saddle,horse,ride,jump,hair,balance,dexterity,skill,train,");
			vocabulary_h.Add("horseplay","word,paper,book,page,cover,number,symbol,title,letter,music,");
			vocabulary_h.Add("horserider","horse,jump,bridle,rider,saddle,tree,equestrian,ride,hair,hat,");
			vocabulary_h.Add("horseriding","fun,wild,water,paddle,fast,cool,activity,game,childish,rose,");
			vocabulary_h.Add("horseshoe","metal,word,iron,things,letter,symbol,horse,ball,sign,steel,");
			vocabulary_h.Add("horsess","fence,tree,meadow,forest,green,pasture,branch,wood,sky,field,");
			// horsetail's list is the herb list with herb put first and origin dropped. The same
			// prefixing pattern as holloween and honolulu keeps the count at ten.
			vocabulary_h.Add("horsetail","herb,part,plant,green,leave,water,die,garden,alive,flower,");
			vocabulary_h.Add("horsewhip","horse,people,helmet,jockey,jump,hat,dirt,audience,rein,ground,");
			vocabulary_h.Add("horticulture","plant,green,leaf,flower,root,stem,leave,alive,hand,finger,");
			vocabulary_h.Add("hosamaki","wasabi,sashimi,sushi,seaweed,roe,tray,fish,ginger,maguro,food,");
			vocabulary_h.Add("hose","handle,floor,vacuum,window,nozzle,ladder,siren,fire,water,fireman,");
			vocabulary_h.Add("hospital","doctor,patient,stethoscope,chart,man,wall,tie,eyeglasses,glass,sick,");
			vocabulary_h.Add("hosta","perrenial,");
			vocabulary_h.Add("hot","word,paper,book,number,symbol,metal,group,knob,adjective,handle,");
			vocabulary_h.Add("hotbot","google,");
			vocabulary_h.Add("hotdog","mustard,bun,onion,relish,wiener,sausage,bread,pickle,food,frankfort,");
			vocabulary_h.Add("hotdogs","food,form,eat,easy,meat,swallow,animal,chew,grill,restaurant,");
			vocabulary_h.Add("hotel","sky,ocean,water,pool,dock,woman,beach,person,sea,paddle,");
			vocabulary_h.Add("hotpad","coal,steak,onion,food,fire,grill,vegetable,meat,asparagus,metal,");
			vocabulary_h.Add("hour","time,minute,hand,clock,pocketwatch,timepiece,watch,unit,chain,number,");
			vocabulary_h.Add("hourglass","glass,sand,wood,craftsmanship,timepiece,granule,water,time,timekeeper,holder,");
			vocabulary_h.Add("house","window,roof,structure,door,furniture,chimney,room,street,rug,wall,");
			// A value can hold any number of words. This one has three, and splitting on the comma
			// gives four items, the last of them empty.
			vocabulary_h.Add("housecats","decendents,curious,relate,");
			vocabulary_h.Add("houseplant","sofa,lamp,rug,couch,shelf,book,table,plant,chair,floor,");
			vocabulary_h.Add("housewife","smooth,black,red,handle,tooth,comb,number,circle,plastic,ball,");
			vocabulary_h.Add("housework","book,collection,floor,knowledge,story,library,paper,room,man,person,");
			vocabulary_h.Add("houseworkers","dust,time,man,sweep,people,tree,work,hat,date,tornado,");
			vocabulary_h.Add("houston","water,city,cloud,dock,window,texas,road,street,skyscraper,river,");
			vocabulary_h.Add("howard","old,book,failure,dude,paper,stupid,page,word,man,portrait,");
			vocabulary_h.Add("howie","dynamic,");
			vocabulary_h.Add("html","keyboard,computer,mouse,web,learn,display,monitor,screen,cpu,wire,");
			vocabulary_h.Add("htp","corrosive,");
			vocabulary_h.Add("hubcap","wheel,seat,tire,bicycle,pedal,man,person,car,spoke,chain,");
			vocabulary_h.Add("huckleberries","seed,green,skin,part,fruit,leave,flower,edible,important,stem,");
			vocabulary_h.Add("hue","property,theft,crime,evil,action,victim,bad,hand,paddle,act,");
			vocabulary_h.Add("hug","cross,flower,death,woman,cry,embrace,people,friend,love,clothes,");
			vocabulary_h.Add("hugo","man,entree,hungry,penis,girl,hair,baby,player,person,ice,");
			vocabulary_h.Add("hull","ship,water,boat,bow,sailboat,smokestack,cloud,sea,space,spaceship,");
			vocabulary_h.Add("human","reproduce,hair,species,hand,child,limit,male,run,die,cat,");
			vocabulary_h.Add("humanity","sphere,earth,word,ball,people,round,helpful,water,tree,grass,");
			vocabulary_h.Add("humankind","capable,waste,unuseful,");
			vocabulary_h.Add("humbert","man,girl,guy,adult,father,hair,couch,happy,hat,vehicle,");
			vocabulary_h.Add("humidity","measure,balance,scale,staff,weight,amount,flat,sharp,measurement,weigh,");
			vocabulary_h.Add("hummingbird","feather,bird,wings,eye,beak,fly,wing,plant,blue,branch,");
			vocabulary_h.Add("humor","fun,gag,joke,toy,water,hand,subjective,poor,trouble,life,");
			vocabulary_h.Add("hump","camel,");
			vocabulary_h.Add("humpty","egg,feather,twig,bird,break,edible,straw,eat,fluff,blue,");
			vocabulary_h.Add("hungary","country,stand,map,globe,continent,europe,ocean,die,border,base,");
			vocabulary_h.Add("hunger","pain,sensation,painful,head,hair,result,feeling,hurt,condition,ball,");
			vocabulary_h.Add("hunt","fun,water,controversial,indefensible,paddle,fast,cool,activity,game,childish,");
			vocabulary_h.Add("hunter","forest,tree,camper,person,rock,rope,backpack,bridge,paddle,cliff,");
			vocabulary_h.Add("huntington","state,waiter,restaurant,woman,people,country,plural,food,book,child,");
			// huntsville's value matches hialeah's except for the first word, alabama instead of
			// florida. The remaining nine words, window through harbor, are copied into both
			// strings.
			vocabulary_h.Add("huntsville","alabama,window,home,water,house,city,state,buildings,tree,harbor,");
			vocabulary_h.Add("hurdle","man,rider,horse,human,sky,tree,grass,shoe,shirt,hair,");
			vocabulary_h.Add("hurrican","sky,water,cloud,forest,wood,tree,tornado,rope,rain,plant,");
			vocabulary_h.Add("hurricane","water,storm,cloud,tornado,sky,house,people,air,light,rain,");
			vocabulary_h.Add("husband","man,baby,wedding,wife,woman,dress,bouquet,kiss,family,love,");
			vocabulary_h.Add("husk","corn,silk,kernel,ear,vegetable,leave,plant,disease,cornsilk,maize,");
			vocabulary_h.Add("hussein","leader,war,follower,lead,death,drink,light,water,dangerous,form,");
			vocabulary_h.Add("hutch","drink,people,water,food,light,plant,flower,lie,alive,baby,");
			vocabulary_h.Add("hyacinth","plant,flower,green,water,perennial,pollen,nose,stamen,garden,vase,");
			vocabulary_h.Add("hyakugojuuichi","japanese,");
			vocabulary_h.Add("hyderabad","capital,light,dome,column,window,tree,seat,door,wheel,house,");
			vocabulary_h.Add("hydraulic","suitable,");
			vocabulary_h.Add("hydrgen","flammable,");
			vocabulary_h.Add("hydrocarbon","combination,");
			vocabulary_h.Add("hydrogen","fuel,element,air,atomosphere,gas,water,sea,cold,fun,satelite,");
			vocabulary_h.Add("hyena","fur,animal,mammal,carnivore,die,food,type,whisker,ear,tooth,");
			vocabulary_h.Add("hygenic","word,paper,book,page,cover,number,symbol,title,letter,music,");
			// hymn, hymnal and hypocrite carry the same ten words, pray through skill. Each of the
			// three keys stores its own copy of the string.
			vocabulary_h.Add("hymn","pray,enlightenment,kneel,success,man,groom,bride,gown,tuxedo,skill,");
			vocabulary_h.Add("hymnal","pray,enlightenment,kneel,success,man,groom,bride,gown,tuxedo,skill,");
			vocabulary_h.Add("hypermarket","similar,");
			vocabulary_h.Add("hypha","plant,green,flower,leave,water,edible,form,poisonous,mushroom,thing,");
			vocabulary_h.Add("hypocrite","pray,enlightenment,kneel,success,man,groom,bride,gown,tuxedo,skill,");
			vocabulary_h.Add("hypothermia","exercise,condition,energy,breathe,effort,healthy,discipline,theory,ski,eat,");
			vocabulary_h.Add("hypothesis","theory,");
			vocabulary_h.Add("hypthalamus","brain,seat,person,bike,tree,door,word,hand,man,paddle,");
			vocabulary_h.Add("hysteria","shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");
			// This is the last Add. Nothing after it sorts, trims or validates the collection, so
			// on return vocabulary_h holds exactly the pairs above, each stored just as written.
			vocabulary_h.Add("hyundai","brand,type,wood,model,keyboard,letter,paper,spacebar,key,typewriter,");
		}

	}
}
