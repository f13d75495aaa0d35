/*
 * Fills vocabulary_m, a member of the ConceptNet class, with word-association data for keys that
 * begin with m. Each entry pairs a lowercase key with one string of associated words, separated by
 * commas and ending in a comma. build_m is the only method here. It makes one vocabulary_m.Add
 * call per key, in alphabetical key order, with no branches and no state of its own. Many lists
 * copy another entry's words with one word added, dropped or moved. Some list words are themselves
 * keys in this block, so entries point at one another.
 */
namespace GalleMex
{
    public partial class ConceptNet
    {
        #region build_m
        /// <summary>
        /// The method runs straight through, so its only needs are that vocabulary_m already exists
        /// and, if vocabulary_m rejects duplicate keys the way Dictionary.Add does, that none of
        /// these keys is present yet. A null vocabulary_m makes the first Add throw a
        /// NullReferenceException. Under duplicate rejection, a second call stops at the first key,
        /// m4, and adds nothing. Every value is stored as one raw string, so splitting it into
        /// words is left to the code that reads vocabulary_m.
        /// </summary>
        private void build_m()
        {
            // The value for m4 is the key motorway followed by the first nine words of motorway's
            // own list further down, with avenue dropped to keep ten words. Splitting this string
            // on commas with String.Split gives eleven pieces: the ten words plus an empty string
            // after the trailing comma. Code that counts or matches the pieces must drop empty
            // entries, or it sees a blank word.
            vocabulary_m.Add("m4",
"motorway,road,drive,sky,car,ground,path,pathway,window,leave,");

            // A one-word list; mph and ms further down carry the same single word. Lists here
            // range from one word to ten, so code that takes a fixed number of words from a list
            // cannot assume ten are present.
            vocabulary_m.Add("ma",
"abbreviation,");

            // monarch and monarchy in this list are also keys further down. A word in one list can
            // therefore be looked up again as a key, and a walk that does so reaches monarch's
            // list, which names queen, person and others in turn.
            vocabulary_m.Add("mab",
"woman,queen,person,monarch,monarchy,royalty,old,glass,hat,man,");

            // mac and macintosh share nine of their ten words in a different order; mac has man
            // where macintosh has type. If a consumer treats list position as weight, the two keys
            // rank the same words differently. Reordering a list can therefore change results even
            // when its words stay the same.
            vocabulary_m.Add("mac",
"compute,computer,keyboard,monitor,mouse,hard,man,form,display,cpu,");

            // Built like m4: the key macau, then the first nine words of macau's list, which
            // leaves out asia. The two keys hold separate string literals, so a change meant for
            // both spellings has to be made in both calls.
            vocabulary_m.Add("macao",
"macau,desert,road,tank,sand,sky,soldier,part,tree,water,");

            vocabulary_m.Add("macaroni",
"tube,glass,container,handle,box,plastic,bottle,wheel,television,form,");

            vocabulary_m.Add("macau",
"desert,road,tank,sand,sky,soldier,part,tree,water,asia,");

            // macaw, magpie and mockingbird carry this identical string, while macaws has a
            // different list of its own. Likewise meerkat and meerkats hold unrelated lists.
            // Nothing in build_m ties a plural key to its singular; each form is a separate entry.
            vocabulary_m.Add("macaw",
"bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");

            vocabulary_m.Add("macaws",
"bird,feather,wings,fly,parrot,eye,beak,sky,eagle,light,");

            vocabulary_m.Add("macbeth",
"character,word,ticket,work,novel,number,person,rock,rope,paddle,");

            // malta and moldova use this identical string. minsk uses the same words with belarus
            // placed fifth and america dropped from the end, which keeps its list at ten words.
            vocabulary_m.Add("macedonia",
"europe,map,africa,continent,earth,asia,globe,australia,country,america,");

            vocabulary_m.Add("mach",
"water,speed,people,kill,football,light,lake,catch,grille,fun,");

            // mainframe further down copies this list the way m4 copies motorway: machine, then
            // these words without the last one, fly. The two lists therefore share nine words.
            vocabulary_m.Add("machine",
"man,writing,metal,gym,shirt,door,work,lid,picture,fly,");

            vocabulary_m.Add("macintosh",
"keyboard,monitor,mouse,computer,compute,hard,type,form,display,cpu,");

            // The list is man followed by surname, then the first eight words of the man list,
            // girl through working. marvin follows the same scheme with interest in front, and
            // microscope is man plus nine of man's words. Each of the three holds its own literal,
            // so editing man's list leaves them unchanged.
            vocabulary_m.Add("macneil",
"man,surname,girl,baby,player,hair,person,ice,happy,working,");

            vocabulary_m.Add("macon",
"georgia,part,abbreviate,state,full,waiter,reflective,restaurant,woman,wood,");

            vocabulary_m.Add("macros",
"strings,violin,wings,metal,type,guitar,pedestal,wood,chinrest,eagle,");

            // The list is magazine followed by the first nine words of magazine's own list,
            // leaving out its last word, form.
            vocabulary_m.Add("macworld",
"magazine,people,cup,paper,chair,ball,jacket,watch,man,floor,");

            vocabulary_m.Add("madagascar",
"globe,africa,country,kenya,map,continent,stand,base,earth,ocean,");

            // madeira, malawi, mauritania and mozambique share this exact string, which begins
            // with africa. It has nine words in common with macedonia's europe-led string; this
            // one has stand where that one has america, and the order differs.
            vocabulary_m.Add("madeira",
"africa,map,australia,continent,earth,globe,europe,country,asia,stand,");

            vocabulary_m.Add("madison",
"capital,window,water,tree,people,sky,light,dome,road,car,");

            // A three-word list. Short lists sit among ten-word ones throughout, and each still
            // ends in a comma.
            vocabulary_m.Add("madonna",
"suck,songwriter,kind,");

            vocabulary_m.Add("madra",
"india,country,continent,latitude,globe,map,longitude,metal,hand,bead,");

            // This ten-word string, starting with type, book, knowledge, also stands under maggot,
            // matzoh, medical, meerkats, meerschaum, metric, miscanthus, monogamy and
            // multiplication, ten keys in all. A change to one of those calls affects only that
            // key, not the others.
            vocabulary_m.Add("madras",
"type,book,knowledge,form,letter,speak,story,library,page,term,");

            // madrid and malaga carry the same list, led by spain and then country. The milano,
            // moskow and munich lists further down instead put country first and the named country
            // second.
            vocabulary_m.Add("madrid",
"spain,country,stand,map,globe,continent,die,europe,ocean,base,");

            vocabulary_m.Add("magazine",
"people,cup,paper,chair,ball,jacket,watch,man,floor,form,");

            vocabulary_m.Add("magenta",
"color,yellow,blue,water,similar,wings,feather,beak,bird,metal,");

            vocabulary_m.Add("maggot",
"type,book,knowledge,form,letter,speak,story,library,page,term,");

            vocabulary_m.Add("magic",
"projection,illusion,skill,map,fun,continent,world,country,water,ocean,");

            // merlin's list opens with wizard and magician, then reuses the first eight words here
            // with wood and archetype in swapped order. This list ends in fret and man, which
            // merlin does not carry.
            vocabulary_m.Add("magician",
"entertainer,guitar,strings,skill,poster,hat,archetype,wood,fret,man,");

            vocabulary_m.Add("magick",
"art,australia,part,text,knowledge,africa,manipulation,literacy,literature,book,");

            // A single word, like magnesium, mahanta and mainstream. It is stored with the same
            // trailing comma as the ten-word lists, so a comma split still yields one word and one
            // empty piece.
            vocabulary_m.Add("magma",
"ver,");

            vocabulary_m.Add("magnesium",
"silvery,");

            vocabulary_m.Add("magnify",
"clasp,handle,loop,lens,red,wood,metal,ribbon,pin,circle,");

            vocabulary_m.Add("magpie",
"bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");

            vocabulary_m.Add("magritte",
"love,sex,people,man,commitment,hair,human,woman,smile,part,");

            // maguro and maki hold mostly the same food words in different orders: sushi, wasabi,
            // fish, seaweed, tray, roe and rice appear in both. Each is still a separate string.
            vocabulary_m.Add("maguro",
"sushi,wasabi,food,fish,seaweed,tray,sashimi,roe,japanese,rice,");

            vocabulary_m.Add("mahanta",
"wayshower,");

            vocabulary_m.Add("mahogany",
"wood,water,metal,tree,hard,apple,axe,woman,earth,sky,");

            vocabulary_m.Add("maid",
"dust,smile,nice,person,rock,rope,sponge,broom,orgasm,neatness,");

            // mail names mailbox and mailbox names mail, so the two entries point at each other.
            // Code that follows list words back into keys must track what it has visited, or it
            // loops mail, mailbox, mail without end. male and mallard, mare and meadow, measure
            // and measurement, memory and mourn, memorial and mourner, macintosh and monitor, and
            // mar and mercury form pairs of the same kind.
            vocabulary_m.Add("mail",
"letter,envelope,mailbox,paper,handle,form,metal,hinge,flag,screw,");

            vocabulary_m.Add("mailbox",
"metal,man,parcel,envelope,container,dog,door,handle,mail,collar,");

            vocabulary_m.Add("mailman",
"person,rock,outsider,stranger,trouble,rope,animal,sand,saxophone,paddle,");

            vocabulary_m.Add("maine",
"room,window,woman,wall,house,sheet,pillow,table,state,man,");

            vocabulary_m.Add("mainframe",
"machine,man,writing,metal,gym,shirt,door,work,lid,picture,");

            // Keys are stored exactly as written, including the apostrophe here and the periods in
            // mr. and mrs. further down. In ordinal order the apostrophe sorts before letters,
            // which is why mains'ls precedes mainsail. If vocabulary_m compares keys ordinally, as
            // a default Dictionary with string keys does, a lookup must supply the same characters
            // and the same lowercase letters.
            vocabulary_m.Add("mains'ls",
"wind,jib,sail,water,ocean,sailboats,boat,people,sky,sailor,");

            vocabulary_m.Add("mainsail",
"wind,water,sailboat,jib,boat,cloud,sea,ship,people,ocean,");

            vocabulary_m.Add("mainspring",
"watch,hand,man,chain,shirt,woman,number,finger,time,gold,");

            vocabulary_m.Add("mainstream",
"classification,");

            vocabulary_m.Add("maize",
"ear,cornsilk,husk,kernel,corn,silk,head,part,body,vegetable,");

            vocabulary_m.Add("majestic",
"fierce,collar,dog,canine,show,yearling,stud,fur,bark,ear,");

            vocabulary_m.Add("major",
"area,map,number,earth,word,ocean,land,world,field,tree,");

            // mascara's list further down includes makeup, so mascara points here, but this list
            // does not name mascara; the link runs one way only.
            vocabulary_m.Add("makeup",
"paint,form,paper,book,boy,shelf,wood,people,man,toy,");

            vocabulary_m.Add("maki",
"roe,ginger,wasabi,sushi,seaweed,sake,tray,fish,rice,plate,");

            vocabulary_m.Add("makkah",
"country,angry,stand,ocean,map,globe,die,border,continent,base,");

            vocabulary_m.Add("malaga",
"spain,country,stand,map,globe,continent,die,europe,ocean,base,");

            // mastiff's list is this one without type and with puppy appended. mutt's list is pet
            // followed by mastiff's first nine words, so the three dog keys chain off each other
            // one shifted word at a time.
            vocabulary_m.Add("malamute",
"type,dog,bark,mammal,ear,hair,run,leash,claw,leg,");

            vocabulary_m.Add("malawi",
"africa,map,australia,continent,earth,globe,europe,country,asia,stand,");

            vocabulary_m.Add("malaysia",
"country,continent,map,asia,stand,globe,die,ocean,base,world,");

            // The nine words after massachusetts recur after a different first word in medford,
            // mansfield, meriden, mesa, minneapoli and muncie. Only the first word varies; state,
            // waiter, restaurant, woman, people, country, plural, food, book stay fixed.
            // maryland's group uses a similar set with woman, country, people in that order and
            // point, type in place of book.
            vocabulary_m.Add("malden",
"massachusetts,state,waiter,restaurant,woman,people,country,plural,food,book,");

            vocabulary_m.Add("maldive",
"asia,continent,map,africa,earth,australia,europe,globe,country,america,");

            vocabulary_m.Add("male",
"female,people,mallard,feather,water,woman,man,shirt,duck,prop,");

            vocabulary_m.Add("malformation",
"husk,silk,disease,corn,kernel,ear,vegetable,cob,type,kernals,");

            vocabulary_m.Add("malfunction",
"circumstance,fact,form,speak,information,shock,statistic,simple,actuality,complcated,");

            vocabulary_m.Add("mali",
"country,stand,globe,map,continent,africa,base,earth,tree,die,");

            // memphis and moscow use this exact string. mecca holds the same ten words with cloud,
            // dock, window moved ahead of road. miami drops skyscraper and adds sky at the end.
            // minneapolis and missoula insert twin or location after city, and milwaukee inserts
            // wisconsin after window in mecca's order; each drops people to stay at ten.
            vocabulary_m.Add("malibu",
"water,city,road,street,skyscraper,cloud,dock,window,river,people,");

            vocabulary_m.Add("mall",
"shop,store,walk,building,cluster,downtown,road,distance,eat,window,");

            vocabulary_m.Add("mallard",
"feather,eye,bird,fly,beak,water,duck,male,head,wings,");

            vocabulary_m.Add("mallet",
"horse,player,rider,ball,helmet,dirt,people,person,tree,bridle,");

            vocabulary_m.Add("mallots",
"people,saddle,horse,drink,friend,hair,helmet,ride,clothes,man,");

            vocabulary_m.Add("malta",
"europe,map,africa,continent,earth,asia,globe,australia,country,america,");

            vocabulary_m.Add("mammal",
"fur,die,bone,type,dog,ear,leg,frizbee,breathe,burrow,");

            vocabulary_m.Add("mammoth",
"extinct,large,");

            // Source for macneil, marvin and microscope, each of which begins with man and then
            // copies words from here in order. Example: microscope is man plus girl, baby, player,
            // hair, person, ice, happy, working, writing, which is this list without its last
            // word, old.
            vocabulary_m.Add("man",
"girl,baby,player,hair,person,ice,happy,working,writing,old,");

            vocabulary_m.Add("manager",
"worker,car,clear,store,competent,reluctant,organize,box,grass,automobile,");

            vocabulary_m.Add("managua",
"country,nicaragua,stand,ocean,map,die,globe,border,continent,base,");

            vocabulary_m.Add("manatees",
"gentle,");

            vocabulary_m.Add("manchester",
"world,england,country,sphere,map,book,grid,continent,ball,word,");

            // mandala and mantra share this string: meditate followed by the first nine words of
            // meditate's own list, leaving out serenity.
            vocabulary_m.Add("mandala",
"meditate,relax,tan,sleep,listen,lounge,pool,comfort,relaxation,water,");

            vocabulary_m.Add("mandarin",
"dialect,");

            vocabulary_m.Add("mandarines",
"sort,");

            vocabulary_m.Add("mandolin",
"play,fun,musician,game,child,man,instrument,entertain,saxophone,similar,");

            vocabulary_m.Add("mandrill",
"large,");

            // mare's list further down names mane, but this list does not name mare, so the link
            // is one-way. This list also has no mention of stallion's pairing with mare; each
            // entry stands alone.
            vocabulary_m.Add("mane",
"horse,tree,leg,tail,grass,nose,rider,shadow,stallion,uniform,");

            // megaprojects carries this identical string.
            vocabulary_m.Add("manganese",
"line,hard,paper,shell,snail,swirl,number,eye,game,tree,");

            vocabulary_m.Add("mango",
"seed,green,part,fruit,skin,leave,flower,edible,important,stem,");

            vocabulary_m.Add("manhattan",
"skyscraper,smog,city,sky,skyline,cloud,road,street,building,nyc,");

            vocabulary_m.Add("manhatten",
"city,smog,sky,skyscraper,skyline,building,cloud,buildings,downtown,window,");

            vocabulary_m.Add("manhole",
"downtown,window,skyscraper,sky,cloud,buildings,city,water,air,people,");

            vocabulary_m.Add("manics",
"euphoric,");

            vocabulary_m.Add("manicure",
"hand,arm,finger,nail,wrist,treatment,child,process,claw,clock,");

            // martyr holds this identical string. michelle is member plus its first nine words,
            // and merchant is buy and sell plus its first eight. muslim reuses person, rock, rope,
            // paddle, cliff, tree as one run, while murderer reuses them with short inserted after
            // rope.
            vocabulary_m.Add("manicurist",
"person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");

            // mumbai's list is this one with phillippines removed and house appended, so the two
            // keys share nine words.
            vocabulary_m.Add("manila",
"capital,light,dome,column,phillippines,window,tree,seat,door,wheel,");

            vocabulary_m.Add("manipulator",
"things,manipulate,water,dangerous,die,bounce,fun,opposite,inside,limit,");

            // managua and manitoba differ only in their second word. Each inserts that word after
            // country into a list close to mongolia's, with die and globe swapped and world
            // dropped to keep ten words. makkah follows the same scheme with angry second, but
            // keeps mongolia's globe, die order.
            vocabulary_m.Add("manitoba",
"country,province,stand,ocean,map,die,globe,border,continent,base,");

            vocabulary_m.Add("mankind",
"nature,evil,people,curious,tree,beautiful,sky,light,hand,eye,");

            vocabulary_m.Add("mansfield",
"ohio,state,waiter,restaurant,woman,people,country,plural,food,book,");

            vocabulary_m.Add("mansion",
"house,window,room,roof,door,furniture,floor,chimney,street,rug,");

            vocabulary_m.Add("mantel",
"lamp,rug,plant,bookshelf,chair,couch,sofa,fireplace,wall,furniture,");

            vocabulary_m.Add("mantle",
"book,rug,fireplace,bookshelf,chair,table,armchair,window,lamp,library,");

            vocabulary_m.Add("mantra",
"meditate,relax,tan,sleep,listen,lounge,pool,comfort,relaxation,water,");

            vocabulary_m.Add("manufacture",
"study,learn,celebrate,graduate,sleep,party,intelligence,knowledge,smile,read,");

            vocabulary_m.Add("manuscript",
"book,spine,leather,hinge,page,paper,shelf,knowledge,story,title,");

            vocabulary_m.Add("maois",
"word,medicine,paper,number,symbol,book,metal,group,knob,letter,");

            vocabulary_m.Add("maori",
"native,water,wall,house,human,primitives,ground,reproduce,hair,hand,");

            // map and the country entries share words such as continent, country, world and earth,
            // so many keys overlap through this vocabulary even where no list names another key.
            vocabulary_m.Add("map",
"representation,picture,continent,country,word,paper,book,world,earth,europe,");

            // myrtle, the second-to-last entry, uses this identical string.
            vocabulary_m.Add("maple",
"green,forest,branch,wood,die,tree,forrest,pear,fruit,child,");

            // Both jupiter and mercury appear here, and mercury's list names mar, so mar and
            // mercury point at each other. moon, also in this list, is a key whose list opens with
            // earth and planet.
            vocabulary_m.Add("mar",
"planet,moon,earth,jupiter,venus,space,vaccuum,mercury,satelite,satellite,");

            vocabulary_m.Add("maracaibo",
"venezuela,");

            vocabulary_m.Add("maragaret",
"hunt,fun,water,controversial,indefensible,paddle,fast,meow,cool,activity,");

            // marijuanna has this identical string. morphine is drug, then addictive, then the
            // following eight words here without kill. marijuana and marujuana carry unrelated
            // lists, so each spelling is looked up separately.
            vocabulary_m.Add("marajuana",
"drug,bad,death,substance,symptom,chemical,downtown,effect,illegal,kill,");

            vocabulary_m.Add("marathon",
"sport,event,fun,race,game,hard,winner,man,horse,contest,");

            vocabulary_m.Add("marble",
"fun,play,opaque,sphere,multi,type,decorate,statue,child,stone,");

            vocabulary_m.Add("march",
"act,form,month,performance,kind,show,drama,student,type,book,");

            vocabulary_m.Add("mare",
"mane,tail,horse,stallion,tree,meadow,jump,roan,fence,grass,");

            vocabulary_m.Add("marek",
"person,man,geek,girl,baby,player,microphone,hair,ice,hand,");

            vocabulary_m.Add("margaret",
"person,dead,afraid,girl,rock,child,tree,word,hand,reading,");

            vocabulary_m.Add("maria",
"rachel,");

            vocabulary_m.Add("marie",
"woman,female,person,hand,child,tree,family,girl,human,jane,");

            vocabulary_m.Add("marijuana",
"illegal,water,heb,drug,flower,fun,intoxicating,green,neat,mind,");

            vocabulary_m.Add("marijuanna",
"drug,bad,death,substance,symptom,chemical,downtown,effect,illegal,kill,");

            vocabulary_m.Add("marina",
"water,dock,sail,boat,house,buildings,sky,sea,window,harbor,");

            vocabulary_m.Add("mariner",
"water,mast,submarine,navy,antenna,bridge,shoreline,people,fun,ocean,");

            vocabulary_m.Add("mario",
"male,hand,person,rock,rope,sex,shirt,singer,snow,necklace,");

            vocabulary_m.Add("marion",
"runner,human,people,female,man,hurdle,group,hand,couch,rock,");

            vocabulary_m.Add("marjoram",
"herb,part,plant,green,leave,water,die,garden,alive,flower,");

            vocabulary_m.Add("mark",
"die,human,person,funny,man,death,player,jewish,generous,acquaintance,");

            // memo's list shares seven words with this one: pen, glue, paperclip, disk,
            // highlighter, diskette and rubberbands, in a different order. memo also names marker
            // itself, but marker does not name memo.
            vocabulary_m.Add("marker",
"pen,glue,paperclip,disk,fax,highlighter,diskette,writing,ruler,rubberbands,");

            vocabulary_m.Add("market",
"full,location,exchange,accessable,pharmacy,target,number,money,bullseye,jaw,");

            vocabulary_m.Add("markings",
"dartboard,number,rings,target,point,circle,score,bullseye,dart,center,");

            vocabulary_m.Add("marmaduke",
"cartoon,man,pen,form,type,chair,shirt,fun,saxaphone,clothes,");

            vocabulary_m.Add("marmite",
"spread,hole,glass,jar,wall,doughnut,cream,bed,whisk,ceiling,");

            vocabulary_m.Add("marmot",
"horse,ride,jump,hair,leg,friend,nuzzle,people,fur,vegetarian,");

            vocabulary_m.Add("marmots",
"wild,");

            vocabulary_m.Add("marrage",
"promise,");

            vocabulary_m.Add("marraige",
"ceremony,bore,procession,");

            // marrage, marraige, marrige and marriage are four separate keys with four unrelated
            // lists, and none names another. A word stored under one is not found under the
            // others.
            vocabulary_m.Add("marriage",
"commitment,groom,vow,cry,child,bridge,family,picture,house,fun,");

            vocabulary_m.Add("marrige",
"union,collection,group,knowledge,story,library,table,plural,equilivalent,organization,");

            vocabulary_m.Add("marry",
"divorce,habit,end,bankrupt,gamble,ribbon,termination,painful,bow,knot,");

            vocabulary_m.Add("marsh",
"wet,muddy,");

            // The list opens with the key mammal, then takes fur and die from mammal's list,
            // inserts pouch, continues with bone, type, dog, ear, leg, and ends with fun. mammal's
            // frizbee, breathe and burrow are not carried over.
            vocabulary_m.Add("marsupial",
"mammal,fur,die,pouch,bone,type,dog,ear,leg,fun,");

            vocabulary_m.Add("mart",
"suck,");

            // martgage, morgage, mortgage and motgage each hold their own list. Only morgage names
            // mortgage, so a walk from morgage reaches mortgage, but no list here leads back to
            // martgage or motgage.
            vocabulary_m.Add("martgage",
"pen,envelope,picture,ink,paper,document,photo,frame,writing,man,");

            vocabulary_m.Add("martha",
"friend,talk,people,share,smile,love,child,fun,socialize,debate,");

            vocabulary_m.Add("martin",
"bird,fly,beak,feather,wings,eye,sky,dead,comedian,branch,");

            vocabulary_m.Add("martini",
"drink,table,swallow,food,glass,stem,seed,fruit,people,leave,");

            vocabulary_m.Add("marty",
"person,fun,play,child,lisa,family,father,human,short,learn,");

            vocabulary_m.Add("martyr",
"person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");

            vocabulary_m.Add("marujuana",
"cannabis,");

            vocabulary_m.Add("marvin",
"interest,man,girl,baby,player,hair,person,ice,happy,working,");

            vocabulary_m.Add("mary",
"swallow,type,food,cook,woman,person,alive,fun,injury,people,");

            // massachusets, massachusetts, matrimony, maui, minnesota, misouri, misourri,
            // mississipi and montanna use this exact string. missouri and montana use unite plus
            // its first nine words. michigan and mississippi insert tweny or first after state,
            // and drop type or point respectively to stay at ten.
            vocabulary_m.Add("maryland",
"state,waiter,restaurant,woman,country,people,plural,food,point,type,");

            vocabulary_m.Add("mascara",
"form,book,type,make,makeup,knowledge,paint,subject,letter,speak,");

            vocabulary_m.Add("masher",
"container,whisk,spoon,cheesecloth,jar,cloth,fork,utensil,towel,spatula,");

            vocabulary_m.Add("mask",
"ball,catcher,crowd,cap,black,man,mitt,bat,player,baseball,");

            vocabulary_m.Add("masochist",
"cut,injury,form,ball,game,head,pain,hurt,emptiness,player,");

            vocabulary_m.Add("mass",
"part,piece,source,amount,constant,liturgy,game,box,dice,reflective,");

            vocabulary_m.Add("massachusets",
"state,waiter,restaurant,woman,country,people,plural,food,point,type,");

            vocabulary_m.Add("massachusetts",
"state,waiter,restaurant,woman,country,people,plural,food,point,type,");

            // Part of the shape, form group. mastercards, mediatation and muzak carry shape, form,
            // emptiness, yellow, moon, earth, bottle, color, hole, package. massage and mediation
            // insert practise or process third and drop package. midl prefixes acronym, swaps
            // yellow with emptiness and also drops package.
            vocabulary_m.Add("massage",
"shape,form,practise,emptiness,yellow,moon,earth,bottle,color,hole,");

            vocabulary_m.Add("mast",
"water,sail,boat,sky,ocean,submarine,bridge,tree,funnel,people,");

            vocabulary_m.Add("mastercard",
"form,letter,card,type,key,number,knob,strings,logo,guitar,");

            vocabulary_m.Add("mastercards",
"shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");

            vocabulary_m.Add("mastiff",
"dog,bark,mammal,ear,hair,run,leash,claw,leg,puppy,");

            vocabulary_m.Add("mastodons",
"shaggy,");

            vocabulary_m.Add("masturbation",
"act,form,performance,show,drama,student,art,actor,people,fun,");

            vocabulary_m.Add("mat",
"woman,spectator,mother,baby,people,cry,toy,gild,sleep,leotard,");

            // monterrey uses this identical string. mazatlan, merida and mexicali hold the same
            // words with globe before die. All five put mexico second after country.
            vocabulary_m.Add("matamoro",
"country,mexico,part,stand,ocean,map,die,globe,colony,recongnized,");

            vocabulary_m.Add("match",
"fire,source,light,people,sky,canble,wind,wet,utensil,head,");

            vocabulary_m.Add("mate",
"boy,carpet,floor,important,book,bookshelf,chair,people,couch,child,");

            vocabulary_m.Add("materhorn",
"ice,cow,hill,grass,mountain,snow,water,tree,green,person,");

            vocabulary_m.Add("material",
"color,point,eyeholes,mask,fold,number,two,blue,plastic,metal,");

            vocabulary_m.Add("materialism",
"conducive,insane,");

            vocabulary_m.Add("math",
"hard,subject,shell,present,line,synonym,paint,difficult,universal,snail,");

            vocabulary_m.Add("mathematics",
"language,study,subject,subjuct,undisputable,learn,science,group,essential,nominalism,");

            vocabulary_m.Add("mathew",
"form,smile,girl,happy,sew,swallow,cute,late,afraid,early,");

            vocabulary_m.Add("mathmatics",
"logical,logic,poisonous,evaluation,bane,process,science,system,art,group,");

            vocabulary_m.Add("maths",
"fun,water,junk,science,paddle,fast,cool,activity,game,childish,");

            vocabulary_m.Add("matlock",
"transmission,educational,energy,tire,man,automobile,form,travel,metal,window,");

            vocabulary_m.Add("matooke",
"fruit,banana,peel,stem,eat,skin,apple,sweet,seed,food,");

            vocabulary_m.Add("matress",
"mother,fun,play,child,family,father,human,short,learn,toy,");

            vocabulary_m.Add("matriarch",
"longevity,tradition,wealth,interest,money,fee,cash,paper,work,swear,");

            vocabulary_m.Add("matrimony",
"state,waiter,restaurant,woman,country,people,plural,food,point,type,");

            vocabulary_m.Add("matt",
"smile,sew,late,poor,hunter,nut,happy,afraid,early,ill,");

            vocabulary_m.Add("matte",
"border,wall,word,frame,target,water,drink,score,chalk,chalkboard,");

            vocabulary_m.Add("matter",
"planet,moon,earth,satellite,space,vaccuum,reflection,metal,sky,sunlight,");

            vocabulary_m.Add("matterhorn",
"rock,mountain,snow,land,climb,woman,fun,rope,man,ground,");

            vocabulary_m.Add("matthew",
"nut,bolt,thread,metal,screw,clamp,knob,handle,phillips,paris,");

            vocabulary_m.Add("matting",
"frame,decoration,aperature,picture,wall,book,mirror,title,paper,rug,");

            vocabulary_m.Add("mattress",
"bed,pillow,wall,baby,woman,headboard,footboard,sheet,bedspread,diaper,");

            vocabulary_m.Add("maturity",
"award,goal,trophy,prize,achievement,cup,sport,metal,collection,statue,");

            vocabulary_m.Add("matzoh",
"type,book,knowledge,form,letter,speak,story,library,page,term,");

            vocabulary_m.Add("maui",
"state,waiter,restaurant,woman,country,people,plural,food,point,type,");

            vocabulary_m.Add("mauritania",
"africa,map,australia,continent,earth,globe,europe,country,asia,stand,");

            vocabulary_m.Add("mauritius",
"asia,continent,map,africa,europe,earth,australia,globe,country,america,");

            vocabulary_m.Add("maverick",
"rogue,");

            vocabulary_m.Add("max",
"old,capable,person,artist,rock,rope,singer,paddle,cliff,tree,");

            // Digits are part of this key as written, so a lookup must supply them too.
            vocabulary_m.Add("mayag374ez",
"territory,");

            vocabulary_m.Add("mayor",
"man,hair,animal,penis,body,person,player,girl,head,leader,");

            vocabulary_m.Add("mayotte",
"france,country,stand,map,globe,continent,cool,die,europe,full,");

            vocabulary_m.Add("mazatlan",
"country,mexico,part,stand,ocean,map,globe,die,colony,recongnized,");

            vocabulary_m.Add("mazda",
"tire,car,type,window,brake,people,manufacturer,company,automobile,form,");

            vocabulary_m.Add("mazurka",
"dance,woman,man,clothes,dress,listen,tuxedo,people,attraction,form,");

            // mesquite and midland carry this identical string, led by texas.
            vocabulary_m.Add("mcallen",
"texas,boot,leather,thread,horse,type,black,ride,woman,jump,");

            vocabulary_m.Add("mcdonalds",
"waiter,restaurant,food,eat,people,chair,downtown,business,beer,money,");

            vocabulary_m.Add("meadow",
"horse,mountain,sky,pasture,tree,grass,fence,field,landscape,mare,");

            vocabulary_m.Add("meal",
"food,people,hot,chair,cook,fire,eat,edible,woman,silverware,");

            vocabulary_m.Add("mealybug",
"die,insect,leg,pest,animal,fly,green,leaf,foot,eye,");

            vocabulary_m.Add("measles",
"illness,life,fun,day,experience,short,period,man,hand,dark,");

            // metre is measure followed by the first nine words here, leaving out chain. mileage
            // and measurement reuse scale, weight, balance and staff in other orders, and
            // measurement names measure while this list names measurement.
            vocabulary_m.Add("measure",
"balance,scale,staff,weight,flat,sharp,measurement,weigh,colors,chain,");

            vocabulary_m.Add("measurement",
"scale,measure,justice,balance,symbol,weight,continent,ocean,antique,hinge,");

            vocabulary_m.Add("meat",
"eat,food,animal,part,form,type,cook,body,grill,vegetable,");

            vocabulary_m.Add("mecca",
"water,city,cloud,dock,window,road,street,skyscraper,river,people,");

            vocabulary_m.Add("mechanic",
"drink,man,wheel,people,person,lie,baby,love,car,water,");

            vocabulary_m.Add("mechanism",
"hook,metal,blue,wood,umbrella,string,vinyl,shadow,plastic,knot,");

            vocabulary_m.Add("medaillon",
"necklace,symbol,jewelry,pendant,metal,chain,string,shirt,knot,leather,");

            vocabulary_m.Add("medal",
"metal,ribbon,gold,colors,fabric,cloth,red,stripe,clasp,emblem,");

            vocabulary_m.Add("medalion",
"belt,skirt,blouse,vest,shirt,necklace,pant,clothes,hair,man,");

            vocabulary_m.Add("medallion",
"knot,metal,necklace,string,symbol,ribbon,loop,pendant,jewelry,cord,");

            vocabulary_m.Add("medea",
"form,opera,performance,play,fun,ticket,show,shirt,singer,game,");

            // The list opens with the key medallion and then names ribbon, metal, knot, necklace
            // and loop, which medallion's own list also contains. medaillon is a third key with
            // yet another list.
            vocabulary_m.Add("medel",
"medallion,ribbon,stripe,pin,metal,knot,red,gold,necklace,loop,");

            vocabulary_m.Add("medellin",
"colombia,");

            vocabulary_m.Add("medford",
"massachusetts,state,waiter,restaurant,woman,people,country,plural,food,book,");

            vocabulary_m.Add("median",
"car,highway,road,streetlight,interchange,support,traffic,freeway,tree,bridge,");

            vocabulary_m.Add("mediatation",
"shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");

            vocabulary_m.Add("mediation",
"shape,form,process,emptiness,yellow,moon,earth,bottle,color,hole,");

            vocabulary_m.Add("medical",
"type,book,knowledge,form,letter,speak,story,library,page,term,");

            vocabulary_m.Add("medication",
"word,cream,bottle,handle,glass,paper,number,button,symbol,container,");

            vocabulary_m.Add("medicine",
"word,paper,number,symbol,book,metal,group,knob,risk,replete,");

            // Source for mandala and mantra, which put meditate first and then take these words up
            // to water. serenity appears only here.
            vocabulary_m.Add("meditate",
"relax,tan,sleep,listen,lounge,pool,comfort,relaxation,water,serenity,");

            vocabulary_m.Add("meditation",
"asian,buddhism,yoga,contemplation,fun,form,friend,method,people,common,");

            vocabulary_m.Add("meditator",
"fire,match,dangerous,friction,air,hot,form,bushfire,explosion,barbeque,");

            vocabulary_m.Add("medium",
"pen,paper,disk,fax,plastic,aluminum,book,metal,wood,hand,");

            vocabulary_m.Add("meerkat",
"hole,ground,plant,grass,groundhog,ear,head,rodent,man,earth,");

            vocabulary_m.Add("meerkats",
"type,book,knowledge,form,letter,speak,story,library,page,term,");

            vocabulary_m.Add("meerschaum",
"type,book,knowledge,form,letter,speak,story,library,page,term,");

            vocabulary_m.Add("meet",
"grill,vegetable,ember,steak,food,meat,charcoal,fire,metal,coal,");

            vocabulary_m.Add("meg",
"politician,lie,drink,child,fair,flag,people,baby,love,car,");

            vocabulary_m.Add("megabyte",
"term,unit,");

            vocabulary_m.Add("megaprojects",
"line,hard,paper,shell,snail,swirl,number,eye,game,tree,");

            vocabulary_m.Add("melbourne",
"australia,africa,continent,map,asia,country,earth,europe,globe,america,");

            vocabulary_m.Add("mele",
"foglie,");

            vocabulary_m.Add("melissa",
"agree,person,girl,child,father,cute,female,smile,jump,book,");

            vocabulary_m.Add("melon",
"fruit,seed,orange,kiwi,strawberry,apple,grape,banana,berry,skin,");

            // mormon and morman use member followed by the first nine words of this list, dropping
            // table. michelle also opens with member, but its remaining words come from the person
            // list instead.
            vocabulary_m.Add("member",
"group,committee,company,man,beach,female,girl,human,chair,table,");

            vocabulary_m.Add("membrane",
"spring,plant,hose,green,alive,leave,water,die,animal,dirt,");

            // microbiology carries this identical string.
            vocabulary_m.Add("memetics",
"study,learn,sleep,read,man,group,essential,part,important,activity,");

            vocabulary_m.Add("memo",
"pen,paperclip,glue,paper,highlighter,disk,marker,diskette,pencil,rubberbands,");

            vocabulary_m.Add("memorabilia",
"scrapbook,");

            vocabulary_m.Add("memorial",
"cross,flower,mourner,people,family,rope,clothes,death,hug,string,");

            vocabulary_m.Add("memorising",
"repeat,concentrate,reading,understanding,remember,practice,important,learn,glass,activity,");

            vocabulary_m.Add("memorize",
"repeat,study,learn,remember,rehearse,knowledge,sleep,read,man,group,");

            // mourn's list names memory and this list names mourn, so a walk between the two keys
            // loops unless it tracks visited keys.
            vocabulary_m.Add("memory",
"love,mourn,death,embrace,recollection,sex,friend,information,association,intangible,");

            vocabulary_m.Add("memphi",
"tennessee,");

            vocabulary_m.Add("memphis",
"water,city,road,street,skyscraper,cloud,dock,window,river,people,");

            vocabulary_m.Add("meniscus",
"glass,water,green,container,air,sand,liquid,window,drink,reflection,");

            vocabulary_m.Add("mens",
"horse,sport,polo,game,ride,jump,hair,saddle,equestrian,leg,");

            vocabulary_m.Add("mentor",
"paper,tree,form,green,ticket,house,money,writing,ink,sky,");

            vocabulary_m.Add("menu",
"page,book,paper,title,decoration,source,word,cover,leather,wall,");

            // milpita, modesto and montebello carry this identical string, led by california and
            // then unite.
            vocabulary_m.Add("merced",
"california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");

            vocabulary_m.Add("merchant",
"buy,sell,person,rock,rope,paddle,cliff,tree,death,die,");

            vocabulary_m.Add("mercury",
"planet,moon,earth,jupiter,mar,metal,element,satellite,water,space,");

            vocabulary_m.Add("mercy",
"kind,");

            vocabulary_m.Add("merida",
"country,mexico,part,stand,ocean,map,globe,die,colony,recongnized,");

            vocabulary_m.Add("meriden",
"connecticut,state,waiter,restaurant,woman,people,country,plural,food,book,");

            vocabulary_m.Add("meridian",
"middle,music,note,book,staff,page,paper,quaver,pointer,partitur,");

            vocabulary_m.Add("merit",
"offensive,");

            vocabulary_m.Add("merlin",
"wizard,magician,entertainer,guitar,strings,skill,poster,hat,wood,archetype,");

            vocabulary_m.Add("mermaid",
"make,");

            vocabulary_m.Add("mesa",
"arizona,state,waiter,restaurant,woman,people,country,plural,food,book,");

            vocabulary_m.Add("mesquite",
"texas,boot,leather,thread,horse,type,black,ride,woman,jump,");

            vocabulary_m.Add("mess",
"toy,play,desk,cry,smile,father,fun,office,craft,diaper,");

            vocabulary_m.Add("message",
"food,important,paper,abbreviate,combination,information,legible,succinct,communication,crumple,");

            vocabulary_m.Add("messiah",
"yeshua,");

            vocabulary_m.Add("metabolism",
"process,series,manipulation,");

            vocabulary_m.Add("metairie",
"louisiana,stat,");

            vocabulary_m.Add("metal",
"ring,wood,hand,handle,hard,circle,letter,melt,color,sport,");

            vocabulary_m.Add("metallica",
"band,hat,rope,medallion,group,ribbon,rim,brim,red,fedora,");

            vocabulary_m.Add("metaphor",
"heart,hand,finger,card,red,ace,wrist,straight,body,method,");

            vocabulary_m.Add("metaphysics",
"subdiscipline,");

            vocabulary_m.Add("metatarsal",
"skeleton,bone,flexible,dog,bridge,mammal,animal,lot,fun,bark,");

            vocabulary_m.Add("meteor",
"moon,planet,object,asteroid,earth,sky,rock,reflection,star,cloud,");

            vocabulary_m.Add("meteorite",
"cloud,planet,water,orbit,athmosphere,sky,reflection,meteor,light,tree,");

            vocabulary_m.Add("meteorology",
"study,learn,science,essential,read,important,activity,man,group,knowledge,");

            vocabulary_m.Add("meter",
"si,");

            vocabulary_m.Add("methadone",
"treatment,");

            vocabulary_m.Add("methanogen",
"die,cup,dice,organism,spot,funeral,rot,backgammon,two,player,");

            vocabulary_m.Add("methanol",
"corrosive,");

            // Built from measure's list by the same shift used for m4: measure first, then the
            // first nine words of measure's list.
            vocabulary_m.Add("metre",
"measure,balance,scale,staff,weight,flat,sharp,measurement,weigh,colors,");

            vocabulary_m.Add("metric",
"type,book,knowledge,form,letter,speak,story,library,page,term,");

            vocabulary_m.Add("metro",
"road,bridge,car,automobile,people,tire,man,train,tree,ground,");

            vocabulary_m.Add("metrodome",
"tool,metal,hard,wrench,device,keyboard,compute,whisk,spoon,important,");

            vocabulary_m.Add("metronome",
"time,device,hand,watch,paper,man,short,fun,road,vegetation,");

            vocabulary_m.Add("metropolis",
"sky,skyscraper,downtown,city,cloud,water,window,people,buildings,building,");

            vocabulary_m.Add("mets",
"president,suit,flag,fun,play,player,child,family,father,human,");

            vocabulary_m.Add("mexicali",
"country,mexico,part,stand,ocean,map,globe,die,colony,recongnized,");

            vocabulary_m.Add("mexican",
"drink,dumb,group,people,person,lie,baby,beach,love,car,");

            // The Mexican city entries all start with country and mexico. This one leads with
            // country alone and ends with border, so it matches none of them exactly.
            vocabulary_m.Add("mexico",
"country,part,stand,colony,ocean,recongnized,map,globe,die,border,");

            vocabulary_m.Add("mezzanine",
"book,text,word,knowledge,smoke,page,kill,habit,cancer,fire,");

            vocabulary_m.Add("miami",
"water,city,road,street,cloud,dock,window,river,people,sky,");

            vocabulary_m.Add("miata",
"line,paper,number,eye,game,yellow,light,hole,diagram,shadow,");

            vocabulary_m.Add("micahel",
"late,");

            vocabulary_m.Add("michael",
"person,man,late,girl,player,hair,ice,cheer,baby,happy,");

            vocabulary_m.Add("michaelangelo",
"man,artist,paint,people,drink,light,create,child,clothes,male,");

            vocabulary_m.Add("michelle",
"member,person,rock,rope,paddle,cliff,tree,death,die,word,");

            vocabulary_m.Add("michigan",
"state,tweny,waiter,restaurant,woman,country,people,plural,food,point,");

            vocabulary_m.Add("micro",
"glass,paper,window,wood,crumple,plural,number,man,light,water,");

            vocabulary_m.Add("microbiology",
"study,learn,sleep,read,man,group,essential,part,important,activity,");

            vocabulary_m.Add("microfone",
"shirt,man,singer,glass,beard,microphone,window,light,hair,container,");

            vocabulary_m.Add("microphone",
"man,singer,shirt,person,hand,hair,background,glass,guitar,eye,");

            vocabulary_m.Add("microscope",
"man,girl,baby,player,hair,person,ice,happy,working,writing,");

            vocabulary_m.Add("microsecond",
"million,");

            vocabulary_m.Add("microsoft",
"corporation,monopolist,monopoly,devil,archetype,exist,organization,understanding,pray,smile,");

            vocabulary_m.Add("microwave",
"appliance,carpet,floor,flower,plant,couch,rug,table,refrigerator,bookshelf,");

            vocabulary_m.Add("middle",
"music,note,book,staff,page,paper,quaver,colors,pointer,partitur,");

            vocabulary_m.Add("midl",
"acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");

            vocabulary_m.Add("midland",
"texas,boot,leather,thread,horse,type,black,ride,woman,jump,");

            vocabulary_m.Add("midrib",
"green,leave,plant,flower,water,food,edible,pea,garden,alive,");

            vocabulary_m.Add("mig",
"brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");

            vocabulary_m.Add("mike",
"swallow,type,food,cook,man,alive,person,breathe,people,fun,");

            vocabulary_m.Add("mil",
"equal,unit,");

            vocabulary_m.Add("milan",
"type,swallow,fun,food,cook,people,form,sew,late,brat,");

            // moskow follows the same pattern with russia second. munich puts germany second and
            // member before europe, dropping ocean to stay at ten words.
            vocabulary_m.Add("milano",
"country,italy,stand,map,globe,continent,die,europe,axis,ocean,");

            vocabulary_m.Add("mildred",
"happy,smile,father,eye,man,fun,winner,woman,yellow,girl,");

            vocabulary_m.Add("mile",
"distance,time,measure,water,planet,satellite,space,rings,moon,earth,");

            vocabulary_m.Add("mileage",
"measure,scale,measurement,weight,balance,staff,symbol,justice,table,antique,");

            vocabulary_m.Add("military",
"aircraft,warbird,weapon,bomber,tank,defense,practice,sky,man,mountain,");

            vocabulary_m.Add("milk",
"cup,liquid,drink,wet,boil,saucer,cold,white,part,source,");

            vocabulary_m.Add("mill",
"crank,wood,handle,drawer,grind,base,grinder,metal,container,stand,");

            vocabulary_m.Add("milli",
"prefix,tool,speech,metal,keyboard,hard,wrench,device,necklace,compute,");

            vocabulary_m.Add("millibar",
"force,part,mass,piece,game,box,wood,source,reflective,amount,");

            vocabulary_m.Add("milpita",
"california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");

            vocabulary_m.Add("milwaukee",
"water,city,cloud,dock,window,wisconsin,road,street,skyscraper,river,");

            vocabulary_m.Add("mind",
"capable,brain,dualism,subjective,subdiscipline,seat,person,bike,tree,door,");

            vocabulary_m.Add("mindless",
"view,upstairs,spectacular,");

            vocabulary_m.Add("mindpixel",
"mistic,");

            vocabulary_m.Add("mindy",
"die,mammal,fur,rock,animal,sand,saxophone,water,man,bone,");

            vocabulary_m.Add("mineral",
"chemical,matter,moon,earth,tube,satellite,element,planet,pollution,hard,");

            vocabulary_m.Add("minesweeper",
"game,play,player,fun,rule,ball,man,activity,spectator,sport,");

            vocabulary_m.Add("miniature",
"small,");

            vocabulary_m.Add("minibar",
"drink,bar,table,couch,rug,sofa,partying,chair,flower,swallow,");

            vocabulary_m.Add("minister",
"politician,official,cry,clergyman,church,marry,art,pray,entertainment,part,");

            vocabulary_m.Add("minneapoli",
"minnesota,state,waiter,restaurant,woman,people,country,plural,food,book,");

            vocabulary_m.Add("minneapolis",
"water,city,twin,road,street,skyscraper,cloud,dock,window,river,");

            vocabulary_m.Add("minnesota",
"state,waiter,restaurant,woman,country,people,plural,food,point,type,");

            // monchong carries this identical string.
            vocabulary_m.Add("minnow",
"gill,water,fish,plant,food,fun,scale,swim,aquarium,foot,");

            vocabulary_m.Add("minor",
"suffrage,desigination,");

            vocabulary_m.Add("minsk",
"europe,map,africa,continent,belarus,earth,asia,globe,australia,country,");

            vocabulary_m.Add("mint",
"leave,green,plant,chlorophyll,tree,flower,water,stem,eye,root,");

            vocabulary_m.Add("minute",
"hour,clock,hand,number,bell,time,watch,timepiece,foot,ring,");

            vocabulary_m.Add("miracle",
"event,things,cause,dangerous,transient,series,imaginary,bounce,fun,water,");

            vocabulary_m.Add("mirage",
"fun,rock,mountain,water,wings,land,air,man,girl,ground,");

            vocabulary_m.Add("mirror",
"water,frame,window,glass,sky,cloud,handle,reflection,reflective,house,");

            vocabulary_m.Add("misbehave",
"lie,rationalize,cheat,steal,dishonesty,wrong,bad,blush,dishonest,false,");

            vocabulary_m.Add("miscanthus",
"type,book,knowledge,form,letter,speak,story,library,page,term,");

            vocabulary_m.Add("misery",
"undesirable,");

            vocabulary_m.Add("misouri",
"state,waiter,restaurant,woman,country,people,plural,food,point,type,");

            vocabulary_m.Add("misourri",
"state,waiter,restaurant,woman,country,people,plural,food,point,type,");

            vocabulary_m.Add("mission",
"hill,people,sky,tree,road,water,passenger,car,bay,city,");

            vocabulary_m.Add("mississipi",
"state,waiter,restaurant,woman,country,people,plural,food,point,type,");

            vocabulary_m.Add("mississippi",
"state,first,waiter,restaurant,woman,country,people,plural,food,type,");

            vocabulary_m.Add("missoula",
"water,city,location,road,street,skyscraper,cloud,dock,window,river,");

            vocabulary_m.Add("missouri",
"unite,state,waiter,restaurant,woman,country,people,plural,food,point,");

            vocabulary_m.Add("missy",
"swallow,face,head,mouth,hair,toy,happiness,form,baby,eye,");

            vocabulary_m.Add("mistake",
"easy,life,temporary,short,fun,man,beautiful,gift,bow,father,");

            vocabulary_m.Add("mit",
"drink,grass,people,lie,baby,love,car,water,food,friend,");

            vocabulary_m.Add("mite",
"arthropod,");

            vocabulary_m.Add("mitochondrion",
"leave,green,chlorophyl,plant,flower,chlorophyll,root,earth,water,tree,");

            vocabulary_m.Add("mitt",
"uniform,ball,baseball,glove,player,catcher,cap,bat,batter,pitcher,");

            vocabulary_m.Add("mitten",
"ball,catcher,baseball,bat,man,hitter,game,player,fan,glove,");

            // mullets carries this identical string. mozilla inserts cool before hand and drops
            // basketball.
            vocabulary_m.Add("mm",
"short,man,ball,people,shirt,shoe,boy,father,hand,basketball,");

            vocabulary_m.Add("moab",
"utah,state,uas,waiter,restaurant,woman,people,country,plural,food,");

            vocabulary_m.Add("mobile",
"alabama,window,home,water,house,city,state,buildings,tree,harbor,");

            vocabulary_m.Add("mocha",
"saucer,coffee,cup,vase,table,plate,flower,cappucino,tulip,foam,");

            vocabulary_m.Add("mockingbird",
"bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");

            vocabulary_m.Add("model",
"wood,paint,duck,decoy,light,plastic,eye,bill,float,metal,");

            vocabulary_m.Add("modem",
"device,");

            vocabulary_m.Add("modesto",
"california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");

            vocabulary_m.Add("module",
"part,piece,game,dice,box,reflective,wood,handle,backgammon,lock,");

            vocabulary_m.Add("moistener",
"vomit,");

            vocabulary_m.Add("moisturizer",
"cream,saucer,cup,type,handle,table,dish,hole,plate,white,");

            // methanogen carries this identical string.
            vocabulary_m.Add("mold",
"die,cup,dice,organism,spot,funeral,rot,backgammon,two,player,");

            vocabulary_m.Add("moldova",
"europe,map,africa,continent,earth,asia,globe,australia,country,america,");

            vocabulary_m.Add("mole",
"underground,unit,");

            vocabulary_m.Add("molecule",
"collection,group,two,donkey,knowledge,story,library,table,atom,number,");

            vocabulary_m.Add("mollusc",
"group,beach,female,chair,man,sand,table,tree,human,shell,");

            vocabulary_m.Add("molly",
"hungry,people,light,car,human,passenger,thing,hair,species,hand,");

            vocabulary_m.Add("moluccas",
"indonesia,country,map,world,continent,ocean,die,grid,sphere,stand,");

            vocabulary_m.Add("mom",
"child,family,baby,mother,fun,building,daughter,clothe,tree,water,");

            vocabulary_m.Add("moment",
"special,");

            vocabulary_m.Add("monarch",
"person,throne,crown,queen,booklet,england,nation,rock,rope,paddle,");

            vocabulary_m.Add("monarchy",
"crown,glove,necklace,throne,book,woman,queen,monarch,eyeglasses,clothes,");

            vocabulary_m.Add("monchong",
"gill,water,fish,plant,food,fun,scale,swim,aquarium,foot,");

            vocabulary_m.Add("monday",
"weekday,day,hand,smoke,cigarette,unit,time,number,light,plant,");

            vocabulary_m.Add("monet",
"french,copper,language,style,difficult,metal,sky,statue,tree,city,");

            vocabulary_m.Add("money",
"work,cash,paper,bow,swear,medium,green,concept,form,envelope,");

            vocabulary_m.Add("mongolia",
"country,stand,ocean,map,globe,die,border,continent,base,world,");

            vocabulary_m.Add("mongoose",
"sleek,");

            // moniter names monitor, but monitor's list does not name moniter. monitor and
            // macintosh name each other.
            vocabulary_m.Add("moniter",
"keyboard,computer,mouse,tower,monitor,compute,display,cpu,macintosh,motherboard,");

            vocabulary_m.Add("monitor",
"keyboard,mouse,computer,cpu,screen,key,button,case,macintosh,motherboard,");

            vocabulary_m.Add("monkey",
"fur,type,mammal,die,lot,primate,alive,animal,bone,hand,");

            vocabulary_m.Add("monocle",
"glass,man,tie,window,stethoscope,shirt,sign,chart,pen,tree,");

            vocabulary_m.Add("monogamy",
"type,book,knowledge,form,letter,speak,story,library,page,term,");

            // The list is the key moon followed by the first nine words of moon's list, dropping
            // sphere.
            vocabulary_m.Add("monolith",
"moon,earth,planet,space,sky,satelite,satellite,sattelite,matter,reflection,");

            vocabulary_m.Add("monopoly",
"smile,understanding,laugh,learn,baby,fun,activity,laughter,effort,listen,");

            vocabulary_m.Add("monotheism",
"concept,worship,book,knowledge,abstraction,idea,nonsensical,hair,friend,library,");

            vocabulary_m.Add("monotony",
"bore,");

            vocabulary_m.Add("monroe",
"louisiana,stat,");

            vocabulary_m.Add("monrovia",
"liberia,");

            vocabulary_m.Add("monster",
"bed,entity,wood,room,scarry,sleep,scary,bad,pillow,wall,");

            vocabulary_m.Add("montage",
"collection,knowledge,story,cup,library,book,prize,trophy,table,journal,");

            vocabulary_m.Add("montain",
"sky,planet,human,reproduce,hair,species,hand,child,limit,male,");

            vocabulary_m.Add("montana",
"unite,state,waiter,restaurant,woman,country,people,plural,food,point,");

            vocabulary_m.Add("montanna",
"state,waiter,restaurant,woman,country,people,plural,food,point,type,");

            vocabulary_m.Add("montebello",
"california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");

            vocabulary_m.Add("monterrey",
"country,mexico,part,stand,ocean,map,die,globe,colony,recongnized,");

            vocabulary_m.Add("montevideo",
"uruguay,");

            vocabulary_m.Add("month",
"measure,unit,scale,staff,balance,plural,timeframe,year,december,sharp,");

            // The word u.s. here contains periods. A split on commas keeps it as one word, but a
            // split on any punctuation would break it into pieces.
            vocabulary_m.Add("montpelier",
"vermont,u.s.,state,waiter,restaurant,woman,people,country,plural,food,");

            // montreal and montrose share penguin, ice, cold, water, beach and ocean in different
            // orders, and each holds its own string.
            vocabulary_m.Add("montreal",
"cold,water,penguin,snow,quebec,ice,ocean,beak,iceberg,beach,");

            vocabulary_m.Add("montrose",
"penguin,ice,cold,water,beach,feather,bird,ocean,sea,wings,");

            vocabulary_m.Add("montseratt",
"continent,map,africa,australia,earth,asia,globe,europe,stand,america,");

            vocabulary_m.Add("monument",
"skyline,window,sky,skyscraper,people,road,water,tree,house,bridge,");

            vocabulary_m.Add("mood",
"satelite,planet,dark,space,sky,water,earth,cloud,tree,grass,");

            vocabulary_m.Add("moom",
"planet,space,moon,water,sky,people,vaccuum,light,reflection,gas,");

            // Source for monolith's list. moom and mood hold different lists that name moon or
            // planet but do not copy this one.
            vocabulary_m.Add("moon",
"earth,planet,space,sky,satelite,satellite,sattelite,matter,reflection,sphere,");

            vocabulary_m.Add("moonlight",
"sunlight,sky,water,tree,leave,grass,space,shadow,rock,floor,");

            vocabulary_m.Add("moose",
"fur,die,mammal,animal,bone,leg,foot,type,eat,dog,");

            vocabulary_m.Add("mop",
"tool,absorbent,metal,hard,wrench,device,keyboard,clean,compute,whisk,");

            vocabulary_m.Add("moped",
"wheel,seat,bike,tire,pedal,bicycle,peddle,spoke,chain,gear,");

            vocabulary_m.Add("morality",
"needless,");

            vocabulary_m.Add("morgage",
"envelop,envelope,inkwell,mortgage,pen,photograph,paper,photo,ink,letter,");

            vocabulary_m.Add("morgan",
"naked,late,");

            vocabulary_m.Add("morgun",
"nut,thread,bolt,metal,screw,sick,early,swallow,clamp,paris,");

            vocabulary_m.Add("morly",
"hunter,forest,tree,camper,person,rock,rope,backpack,bridge,paddle,");

            vocabulary_m.Add("morman",
"member,group,committee,company,man,beach,female,girl,human,chair,");

            vocabulary_m.Add("mormon",
"member,group,committee,company,man,beach,female,girl,human,chair,");

            vocabulary_m.Add("morning",
"hour,day,time,minute,hand,unit,number,watch,subset,timepiece,");

            vocabulary_m.Add("morocco",
"country,stand,ocean,map,globe,die,border,continent,base,world,");

            vocabulary_m.Add("moron",
"pray,enlightenment,kneel,success,man,groom,bride,gown,tuxedo,skill,");

            // drug, addictive, then bad through illegal from marajuana's list; kill is not carried
            // over.
            vocabulary_m.Add("morphine",
"drug,addictive,bad,death,substance,symptom,chemical,downtown,effect,illegal,");

            vocabulary_m.Add("morphology",
"appearance,");

            vocabulary_m.Add("mortar",
"weapon,important,tank,defense,opaque,shadow,grind,dangerous,military,practice,");

            vocabulary_m.Add("mortgage",
"pen,envelope,inkwell,picture,paper,photo,photograph,ink,folder,document,");

            vocabulary_m.Add("moscow",
"water,city,road,street,skyscraper,cloud,dock,window,river,people,");

            vocabulary_m.Add("moses",
"horse,ride,jump,hair,bridle,rider,leg,saddle,fence,tree,");

            vocabulary_m.Add("moskow",
"country,russia,stand,map,globe,continent,die,europe,axis,ocean,");

            vocabulary_m.Add("mosquito",
"fly,wings,insect,sky,eye,animal,beak,bird,travel,cupola,");

            vocabulary_m.Add("moss",
"tree,path,leave,forest,road,bush,grass,sky,plant,foliage,");

            vocabulary_m.Add("motel",
"sleep,rest,relax,relaxation,bed,dream,establishment,sigh,time,snore,");

            vocabulary_m.Add("moter",
"speedboat,water,wave,lake,engine,sea,people,ocean,driver,liquid,");

            vocabulary_m.Add("motgage",
"act,loan,form,performance,show,drama,student,art,actor,people,");

            vocabulary_m.Add("moth",
"bug,leg,die,small,insect,animal,green,similar,wings,leaf,");

            vocabulary_m.Add("mothball",
"poison,kill,woman,water,deadly,lake,ore,cold,blue,reflection,");

            vocabulary_m.Add("mother",
"people,family,woman,play,fun,female,child,human,smile,parent,");

            vocabulary_m.Add("motherboard",
"keyboard,computer,monitor,mouse,compute,cpu,macintosh,screen,case,part,");

            vocabulary_m.Add("motion",
"concentration,pass,hand,distance,time,energy,number,process,subject,satellite,");

            vocabulary_m.Add("motivation",
"key,metal,keyboard,typewriter,paper,door,clasp,hole,spring,return,");

            vocabulary_m.Add("motive",
"phrase,word,synonym,paper,series,rhythm,book,page,cover,music,");

            vocabulary_m.Add("motor",
"water,fan,sky,sail,dock,people,base,air,guard,wind,");

            vocabulary_m.Add("motorboat",
"water,drink,wake,people,lie,baby,love,car,food,friend,");

            vocabulary_m.Add("motorcycle",
"wheel,tire,seat,bike,vehicle,pedal,bicycle,form,man,spoke,");

            // The list opens with the key motorist, then uses motorist's words with angry moved to
            // fourth place and man dropped.
            vocabulary_m.Add("motorcyclist",
"motorist,tire,car,wheel,angry,fuel,brake,window,word,seat,");

            vocabulary_m.Add("motorist",
"angry,tire,car,wheel,fuel,brake,window,word,seat,man,");

            vocabulary_m.Add("motorola",
"company,group,meetings,plural,entity,socialize,secretary,logo,employee,paper,");

            // Source for m4, whose list is motorway plus the first nine words here.
            vocabulary_m.Add("motorway",
"road,drive,sky,car,ground,path,pathway,window,leave,avenue,");

            vocabulary_m.Add("moulding",
"chalk,frame,blackboard,corner,slate,chalkboard,line,greenboard,border,wood,");

            vocabulary_m.Add("mound",
"round,crowd,catcher,ball,bat,cap,man,player,ground,uniform,");

            vocabulary_m.Add("mountain",
"rock,snow,land,climb,woman,fun,rope,man,ground,horse,");

            vocabulary_m.Add("mountainside",
"sky,woman,rock,mountain,snow,tree,grass,backpack,shoe,earth,");

            vocabulary_m.Add("mountaintop",
"snow,sky,rock,mountain,peak,land,cloud,water,dirt,backpack,");

            vocabulary_m.Add("mountan",
"grass,green,cow,tree,sky,leg,type,plant,die,jump,");

            vocabulary_m.Add("mountial",
"people,tree,green,tire,car,grass,window,road,man,street,");

            // mountan, mountial, mountian, mountin and moutain are five separate keys with
            // unrelated lists. A lookup gets whichever list matches its exact spelling, and none
            // of them names mountain.
            vocabulary_m.Add("mountian",
"penguin,water,ice,beach,ocean,rock,cold,sand,snow,shore,");

            vocabulary_m.Add("mountin",
"reflection,water,grass,green,lake,mountain,hill,flag,people,rock,");

            vocabulary_m.Add("mourn",
"death,embrace,memory,love,woman,flower,cross,man,friend,hug,");

            vocabulary_m.Add("mourner",
"cross,flower,memorial,cemetary,plant,hug,people,rope,family,clothes,");

            vocabulary_m.Add("mouse",
"fur,die,computer,alive,food,small,cute,afraid,mammal,dead,");

            // minesweeper carries this identical string.
            vocabulary_m.Add("mousetrap",
"game,play,player,fun,rule,ball,man,activity,spectator,sport,");

            vocabulary_m.Add("mousse",
"hair,face,girl,body,head,skin,smile,light,grass,nose,");

            vocabulary_m.Add("moustach",
"glass,nose,eyebrow,hair,disguise,frame,break,lens,eye,plastic,");

            vocabulary_m.Add("moustache",
"glass,eyebrow,nose,lens,eyeglasses,frame,spectacle,earpiece,badge,disguise,");

            vocabulary_m.Add("moutain",
"cow,glacier,snow,grass,ice,water,green,cattle,pasture,rock,");

            vocabulary_m.Add("mouth",
"head,face,hair,man,mother,girl,toy,child,eye,father,");

            vocabulary_m.Add("mouthwash",
"vomit,");

            vocabulary_m.Add("movement",
"act,performance,show,drama,fun,student,animation,life,program,form,");

            vocabulary_m.Add("movie",
"fun,ticket,story,film,word,entertainment,book,sequence,medium,disk,");

            vocabulary_m.Add("mow",
"act,performance,student,show,drama,form,art,play,people,fun,");

            vocabulary_m.Add("mozambique",
"africa,map,australia,continent,earth,globe,europe,country,asia,stand,");

            vocabulary_m.Add("mozilla",
"short,man,ball,people,shirt,shoe,boy,father,cool,hand,");

            vocabulary_m.Add("mozillaquest",
"liar,truth,mislead,lie,person,rock,rope,smile,blush,paddle,");

            vocabulary_m.Add("mpaa",
"bad,");

            vocabulary_m.Add("mph",
"abbreviation,");

            vocabulary_m.Add("mr.",
"title,page,book,word,decoration,spine,cover,leather,paper,shelf,");

            vocabulary_m.Add("mrs.",
"woman,wife,baby,child,man,person,female,water,wedding,husband,");

            vocabulary_m.Add("ms",
"abbreviation,");

            vocabulary_m.Add("muck",
"underwater,");

            vocabulary_m.Add("mud",
"fun,road,underwater,man,water,tank,grass,type,ball,thick,");

            vocabulary_m.Add("muffin",
"small,");

            vocabulary_m.Add("mug",
"cup,container,vase,saucer,dish,flower,water,table,spoon,coffee,");

            vocabulary_m.Add("mugger",
"robber,drink,type,people,lie,baby,love,car,water,food,");

            vocabulary_m.Add("muhammad",
"calm,");

            vocabulary_m.Add("mukden",
"china,plate,saucer,foam,liquid,table,woman,silverware,meal,cup,");

            vocabulary_m.Add("mule",
"cross,sterile,people,flower,family,man,string,woman,cord,hair,");

            vocabulary_m.Add("mullets",
"short,man,ball,people,shirt,shoe,boy,father,hand,basketball,");

            vocabulary_m.Add("multicoloured",
"tree,sky,cloud,fly,snow,people,rock,building,mountain,light,");

            vocabulary_m.Add("multiplication",
"type,book,knowledge,form,letter,speak,story,library,page,term,");

            vocabulary_m.Add("mumbai",
"capital,light,dome,column,window,tree,seat,door,wheel,house,");

            vocabulary_m.Add("mummy",
"body,ground,hair,girl,head,floor,toy,part,eye,neck,");

            // The list is measles' list with undesirable inserted second and dark dropped from the
            // end.
            vocabulary_m.Add("mumps",
"illness,undesirable,life,fun,day,experience,short,period,man,hand,");

            vocabulary_m.Add("muncie",
"indiana,state,waiter,restaurant,woman,people,country,plural,food,book,");

            vocabulary_m.Add("munich",
"country,germany,stand,map,globe,continent,die,member,europe,axis,");

            // A three-word list that still ends in a comma, like the longer ones.
            vocabulary_m.Add("mupirocin",
"antibiotic,anti,ineffective,");

            vocabulary_m.Add("muppets",
"puppet,doll,groom,woman,wedding,bride,man,tree,flower,tuxedo,");

            vocabulary_m.Add("mural",
"wall,pillow,house,hair,room,sheet,woman,roof,bed,man,");

            vocabulary_m.Add("murder",
"act,type,performance,form,show,drama,student,bad,comitment,crime,");

            vocabulary_m.Add("murderer",
"life,death,killer,person,rock,rope,short,paddle,cliff,tree,");

            vocabulary_m.Add("murdoc",
"act,punch,form,hand,performance,student,show,drama,action,tool,");

            vocabulary_m.Add("murphy",
"optimist,pessimist,");

            vocabulary_m.Add("murray",
"frame,painting,picture,window,table,art,paint,lamp,form,bookshelf,");

            vocabulary_m.Add("muscle",
"ball,part,hand,finger,face,basketball,arm,bounce,game,head,");

            vocabulary_m.Add("museuem",
"building,baby,father,person,light,ground,road,rope,vegetation,mountain,");

            vocabulary_m.Add("museum",
"learn,understanding,mummy,archive,art,building,full,activity,important,listen,");

            vocabulary_m.Add("mushroom",
"edible,form,poisonous,green,flower,thing,safe,yummy,plant,food,");

            vocabulary_m.Add("music",
"sound,type,language,activity,fun,man,beautiful,gift,group,science,");

            vocabulary_m.Add("musical",
"fun,play,child,game,ball,toy,mother,man,form,baby,");

            vocabulary_m.Add("musician",
"music,person,saxophone,clothe,guitar,man,skill,practice,saxaphone,sex,");

            vocabulary_m.Add("muskrats",
"rodent,hole,fur,type,plant,grass,head,dirt,ground,groundhog,");

            vocabulary_m.Add("muslim",
"duty,god,person,rock,rope,paddle,cliff,tree,dead,death,");

            vocabulary_m.Add("mussolili",
"schoolteacher,");

            vocabulary_m.Add("mustache",
"nose,glass,man,frame,eyebrow,plastic,girl,baby,player,hair,");

            vocabulary_m.Add("mustang",
"tire,car,window,brake,people,automobile,metal,freeway,break,road,");

            vocabulary_m.Add("mustangs",
"horse,wild,ride,jump,hair,bridle,leg,rider,saddle,fence,");

            vocabulary_m.Add("mustard",
"bun,onion,relish,bread,hotdog,sausage,wiener,pickle,food,cucumber,");

            vocabulary_m.Add("mutt",
"pet,dog,bark,mammal,ear,hair,run,leash,claw,leg,");

            vocabulary_m.Add("mutton",
"eat,meat,food,animal,part,form,type,cook,body,grill,");

            vocabulary_m.Add("muzak",
"shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");

            // This list names mushroom, which is a key; mushroom's list does not name mycelium, so
            // the link runs one way.
            vocabulary_m.Add("mycelium",
"plant,green,flower,leave,water,edible,form,poisonous,mushroom,thing,");

            vocabulary_m.Add("mycobacteria",
"bacteria,hole,die,nose,eye,breathe,face,head,lens,cheese,");

            vocabulary_m.Add("myrmecophagous",
"word,paper,book,page,cover,number,symbol,title,letter,music,");

            vocabulary_m.Add("myrtle",
"green,forest,branch,wood,die,tree,forrest,pear,fruit,child,");

            vocabulary_m.Add("mystery",
"book,knowledge,story,library,page,type,paper,shelf,staff,chapter,");

            vocabulary_m.Add("myth",
"story,book,knowledge,library,sentence,collection,word,legend,fiction,writing,");

            // Last Add in build_m. After this call the method returns with no value; it reads no
            // input and touches nothing but vocabulary_m.
            vocabulary_m.Add("mythology",
"decoration,exploration,study,learn,form,group,important,genre,room,book,");
        }
        #endregion

    }
}
