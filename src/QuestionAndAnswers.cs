/*
 * Builds a fixed quiz bank in memory when the component wakes. The bank is a 1700-by-7 string
 * table in which each filled row holds a question in column 0, four options in columns 1–4, a copy
 * of the correct option's text in column 5 and a feedback line in column 6. Awake first stores the
 * component in a static field, then allocates the table, then fills it, so other scripts can reach
 * the data through that field once Awake has run. Filled rows come in sixteen runs of 24: 1–24,
 * 101–124, and so on up to 1501–1524. In each row index the hundreds part picks the run and the
 * last two digits pick the slot; for example, 1412 is run 14, slot 12. Every other row, including
 * row 0, stays null.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour, so Unity builds it when it is attached to a scene object and calls its Awake
/// and Start; it has no Update, so it does no work per frame and only serves the table.
/// </summary>
public class QuestionAndAnswers : MonoBehaviour {

    /// <summary>
    /// Set in Awake. If two components of this type wake in a scene, the later one overwrites the
    /// earlier, so readers always reach the last one to wake. The field is null until some instance
    /// has woken.
    /// </summary>
    public static QuestionAndAnswers instance;

    /// <summary>
    /// Indexed as [row, column], with rows 0–1699 and columns 0–6. An index outside those bounds
    /// throws IndexOutOfRangeException, and reading a row that is never filled returns null. The
    /// field is public and mutable, so any script can overwrite entries after loading.
    /// </summary>
    public string[,] questionArray;

    // Use this for initialization
    void Awake () {

        // Unity runs the Awake of every active object before any Start, so scripts that read the
        // table from their Start see it filled. A read made from another script's Awake depends on
        // script execution order.
        instance = this;
        // 1700 × 7 = 11,900 slots, all null at first; the method below fills 384 rows × 7 = 2,688
        // of them.
        questionArray = new string[1700, 7];
        // Has to follow the allocation: called before it, the first write would throw
        // NullReferenceException on the null table.
        questionAnswer ();
	}
	
	void Start () {
		
	}

    /// <summary>
    /// Fills the table one cell at a time. Each write targets its own cell, so the source order,
    /// which is not numeric within several runs, has no effect on the result. Calling it again
    /// would rewrite the same values.
    /// </summary>
    void questionAnswer()
    {
        // First run, rows 1–24. Its hundreds digit is 0, so each slot number equals its row index;
        // row 0 is never written and stays null.
        questionArray[1, 0] = "Who is acting as Sanjay Dutt in his biopic movie SANJU?";
        questionArray[1, 1] = "Salman Khan";
        questionArray[1, 2] = "Ranbir Kapoor";
        questionArray[1, 3] = "Ranbir Singh";
        questionArray[1, 4] = "Rajnikanth";
        // Row 1's answer equals option 2. Option 3 shares its first word, so only the full text
        // tells them apart.
        questionArray[1, 5] = "Ranbir Kapoor";
        questionArray[1, 6] = "Correct Answer. Sanju is an upcoming Indian biographical film directed by Rajkumar Hirani, written by Hirani and Abhijat Joshi.";


        questionArray[2, 0] = "Which government formed in Karnataka election 2018 ?";
        questionArray[2, 1] = "TMC + Congress";
        questionArray[2, 2] = "Congress + JDS";
        questionArray[2, 3] = "BJP + JDS";
        questionArray[2, 4] = "BSP + JDU";
        // Row 2's answer copies option 2 exactly, including the spaces around the plus sign.
        questionArray[2, 5] = "Congress + JDS";
        questionArray[2, 6] = "Correct Answer. H. D. Kumaraswamy from the JDS became the 18th chief minister of Karnataka with the support of Congress.";

        questionArray[3, 0] = "Who is the lead actor in movie GOLD 2018 ?";
        questionArray[3, 1] = "Akshay Kumar";
        questionArray[3, 2] = "Sunil Shetty";
        questionArray[3, 3] = "Ranbir Kapoor";
        questionArray[3, 4] = "Salman Khan";
        // Row 3's answer copies option 1.
        questionArray[3, 5] = "Akshay Kumar";
        // This feedback opens with "Correct." rather than "Correct Answer", so the opening of
        // column 6 is not the same in every row.
        questionArray[3, 6] = "Correct. Gold set in 1948 tells the historic story of the Hockey team that won the first Olympic medal for India as a free nation on the 12th of August 1948.";

        questionArray[4, 0] = "Who is the lead actor in the film Race 3 ?";
        questionArray[4, 1] = "Saif Ali Khan";
        questionArray[4, 2] = "Akshay Kumar";
        questionArray[4, 3] = "Amir Khan";
        questionArray[4, 4] = "Salman Khan";
        // Row 4's answer copies option 4. Option 1 ends with the same last word, so the whole
        // string is what separates them.
        questionArray[4, 5] = "Salman Khan";
        // The apostrophe in this text needs no escaping inside a double-quoted C# literal.
        questionArray[4, 6] = "Correct Answer, Race 3 is an Indian Hindi-language action thriller film directed by Remo D'Souza";

        questionArray[5, 0] = "Marwar is the part of which state??";
        questionArray[5, 1] = "Uttar Pradesh";
        questionArray[5, 2] = "Madhya Pradesh";
        questionArray[5, 3] = "Rajasthan";
        questionArray[5, 4] = "Punjab";
        // Row 5's answer copies option 3, the third choice listed.
        questionArray[5, 5] = "Rajasthan";
        questionArray[5, 6] = "Correct Answer, Marwar is a region of southwestern Rajasthan state in North Western India.";

        questionArray[6, 0] = "Who is the singer in this song ? (Song : Ghoomar from Padmavat)";
        questionArray[6, 1] = "Shreya Ghoshal";
        questionArray[6, 2] = "Anuradha Pouduval";
        questionArray[6, 3] = "Neha Kakkar";
        questionArray[6, 4] = "Akriti Kakkar";
        // Row 6's answer copies option 1; the parentheses in the question are ordinary text.
        questionArray[6, 5] = "Shreya Ghoshal";
        questionArray[6, 6] = "Correct Answer. Shreya Ghoshal has sung this song very beautifully.";

        questionArray[7, 0] = "Who is the current foreign minister of India (2014-2019)?";
        questionArray[7, 1] = "Sushma Swaraj";
        questionArray[7, 2] = "Mamata Banerjee";
        questionArray[7, 3] = "Smriti Irani";
        questionArray[7, 4] = "Mayawati";
        // Row 7's answer copies option 1; row 722 stores the same answer text as its option 2.
        questionArray[7, 5] = "Sushma Swaraj";
        questionArray[7, 6] = "Correct Answer. She is very well known for her helping nature.";

        questionArray[8, 0] = "Who is the first Indian batsman scored 300 runs in test cricket?";
        questionArray[8, 1] = "Sachin Tendulakar";
        questionArray[8, 2] = "Virendra Sehwag";
        questionArray[8, 3] = "Ravichandran Ashwin";
        questionArray[8, 4] = "Virat Kohli";
        // Row 8's answer copies option 2.
        questionArray[8, 5] = "Virendra Sehwag";
        questionArray[8, 6] = "Correct Answer. Sehwag scored 309 against Pakistan in Multan in 2004.";

        questionArray[9, 0] = "Arrange the items that appear in these songs titles, as they are worn from top to bottom. A. Bole Choodiyan B. Bindiya Chamkegi C. Tirchi Topi Waale D.  Jhanjhariya Uski Chhanak Gayi?";
        questionArray[9, 1] = "CBAD";
        questionArray[9, 2] = "ABCD";
        questionArray[9, 3] = "BCAD";
        questionArray[9, 4] = "CDBA";
        // Row 9 is an order code: the answer equals option 1, and each of the four options here
        // uses the letters A–D once.
        questionArray[9, 5] = "CBAD";
        // Bare feedback with no explanation; many rows in the table use this same short text.
        questionArray[9, 6] = "Correct Answer.";

        questionArray[10, 0] = "Which of these numbers combinations informally means 'all the time' ?";
        questionArray[10, 1] = "9/11";
        questionArray[10, 2] = "20/20";
        questionArray[10, 3] = "24/7";
        questionArray[10, 4] = "26/11";
        // Row 10's answer copies option 3; the slashes are literal characters, not a path or a
        // division.
        questionArray[10, 5] = "24/7";
        questionArray[10, 6] = "Correct Answer.";

        questionArray[11, 0] = "Which of this cricketer belongs to Ranchi, Jharkhand?";
        questionArray[11, 1] = "M S Dhoni";
        questionArray[11, 2] = "Virat Kohli";
        questionArray[11, 3] = "Rohit Sharma";
        questionArray[11, 4] = "Hardik Pandya";
        // Row 11's answer copies option 1, spaces between the initials included.
        questionArray[11, 5] = "M S Dhoni";
        questionArray[11, 6] = "Correct Answer. He captained the Indian team in limited-overs formats from 2007 to 2016 and in Test cricket from 2008 to 2014. An attacking right-handed middle-order batsman and wicket-keeper, he is widely regarded as one of the greatest finishers in limited-overs cricket.";

        questionArray[12, 0] = "Which of these island countries is located in the Indian Ocean ?";
        questionArray[12, 1] = "Greenland";
        questionArray[12, 2] = "Maldives";
        questionArray[12, 3] = "Maddy";
        questionArray[12, 4] = "Malta";
        // Row 12's answer copies option 2; row 1302 has the same answer text at the same position.
        questionArray[12, 5] = "Maldives";
        questionArray[12, 6] = "Correct Answer. The Maldives is a tropical nation in the Indian Ocean composed of 26 ring-shaped atolls, which are made up of more than 1,000 coral islands.";

        questionArray[13, 0] = "In September 2016, who did the surgical strike against Pakistan?";
        questionArray[13, 1] = "India";
        questionArray[13, 2] = "Afghanistan";
        questionArray[13, 3] = "USA";
        questionArray[13, 4] = "UAE";
        // Row 13's answer copies option 1.
        questionArray[13, 5] = "India";
        questionArray[13, 6] = "Correct Answer. Nearly 10 days after the Uri attack that claimed 18 jawans, India carried out surgical strikes in Pakistan Occupied Kashmir, inflicting heavy casualties on terrorists.";

        questionArray[14, 0] = "Starting from the northernmost and going south, arrange these ports across the west coast of India in correct order A. Goa B. Kandla C. Kochi D. Mumbai";
        questionArray[14, 1] = "ABCD";
        questionArray[14, 2] = "BCAD";
        questionArray[14, 3] = "DCBA";
        questionArray[14, 4] = "BDAC";
        // Row 14 is another order code, and its answer copies option 4, the last choice.
        questionArray[14, 5] = "BDAC";
        questionArray[14, 6] = "Correct Answer.";

        questionArray[15, 0] = "On the reverse of which newly launched Indian currency note is the image of Sanchi Stupa printed?";
        questionArray[15, 1] = "Rs 50";
        questionArray[15, 2] = "Rs 20";
        questionArray[15, 3] = "Rs 2000";
        questionArray[15, 4] = "Rs 200";
        // Row 15's answer copies option 4. Option 2 is a prefix of this text, so a test that
        // matched only the start of a string would accept both.
        questionArray[15, 5] = "Rs 200";
        questionArray[15, 6] = "Correct Answer. Sanchi is a Buddhist complex, famous for its Great Stupa, on a hilltop at Sanchi Town in Raisen District of the State of Madhya Pradesh.";

        questionArray[16, 0] = "Bhilai, Bokaro and Rourkela (from Chattisgarh state) are primarily known for which industry?";
        questionArray[16, 1] = "Oil Refining";
        questionArray[16, 2] = "Gold Mining";
        questionArray[16, 3] = "Shipping";
        questionArray[16, 4] = "Steel";
        // Row 16's answer copies option 4.
        questionArray[16, 5] = "Steel";
        questionArray[16, 6] = "Correct Answer. The iron and steel industry is one of the most important industries in India. During 2014 through 2015, India was the third largest producer of raw steel.";

        questionArray[17, 0] = "Which film won the most numbers of oscar awards in the year 2017?";
        questionArray[17, 1] = "Newton";
        questionArray[17, 2] = "La la land";
        questionArray[17, 3] = "Batman";
        questionArray[17, 4] = "Moonlight";
        // Row 17's answer copies option 2, lower-case words included.
        questionArray[17, 5] = "La la land";
        questionArray[17, 6] = "Correct Answer. The film won 6 oscars in different categories.";

        questionArray[18, 0] = "In which field did Jeffrey Hall, Michael Rosbash and Michael Young win the 2017 Nobel Prize?";
        questionArray[18, 1] = "Physiology or Medicine";
        questionArray[18, 2] = "Physics";
        questionArray[18, 3] = "Chemistry";
        questionArray[18, 4] = "Literature";
        // Row 18's answer copies option 1.
        questionArray[18, 5] = "Physiology or Medicine";
        questionArray[18, 6] = "Correct Answer.";

        questionArray[19, 0] = "Starting from the largest arrange the following garment sizes in the decreasing order  [a] L (large)  [b] XL (Xtra Large)  [c] XS (Xtra Small) [d] M (Medium)";
        questionArray[19, 1] = "BADC";
        questionArray[19, 2] = "ABCD";
        questionArray[19, 3] = "CDBA";
        questionArray[19, 4] = "BCDA";
        // Row 19's order code equals option 1.
        questionArray[19, 5] = "BADC";
        questionArray[19, 6] = "Correct Answer.";

        questionArray[20, 0] = "In a hexagon has six sides, How many angles does it have in total?";
        questionArray[20, 1] = "4";
        questionArray[20, 2] = "5";
        questionArray[20, 3] = "6";
        questionArray[20, 4] = "8";
        // Row 20 stores the text "6", equal to option 3; nothing here parses it as a number.
        questionArray[20, 5] = "6";
        questionArray[20, 6] = "Correct Answer.";

        questionArray[21, 0] = "For preparing which of these food items you normally require potatoes ?";
        questionArray[21, 1] = "Idli";
        questionArray[21, 2] = "Samosa";
        questionArray[21, 3] = "Basundi";
        questionArray[21, 4] = "Halwa";
        // Row 21's answer copies option 2.
        questionArray[21, 5] = "Samosa";
        // This feedback has a space before its full stop, another of the small variations in
        // column 6.
        questionArray[21, 6] = "Correct Answer .";

        questionArray[22, 0] = "An Unsuitable Boy is the name of the memoir of which film director?";
        questionArray[22, 1] = "Karan Johar";
        questionArray[22, 2] = "Shekhar Kapur";
        questionArray[22, 3] = "Rohit Shetty";
        questionArray[22, 4] = "David Dhawan";
        // Row 22's answer copies option 1.
        questionArray[22, 5] = "Karan Johar";
        questionArray[22, 6] = "Correct Answer . An Unsuitable Boy is an autobiographical book written by Indian film director Karan Johar. The book was first published on 9 January 2017. In this book Johar narrated different events of his life starting from his childhood.";

        questionArray[23, 0] = "Which one of the following personalities is a grandson of Chakravarti Rajagopalachari, independent India's second Governor- General ?";
        questionArray[23, 1] = "Shashi Tharoor";
        questionArray[23, 2] = "Venkaiah Naidu";
        questionArray[23, 3] = "Gopalkrishna Gandhi";
        questionArray[23, 4] = "Raghuram Rajan";
        // Row 23's answer copies option 3.
        questionArray[23, 5] = "Gopalkrishna Gandhi";
        questionArray[23, 6] = "Correct Answer.";

        questionArray[24, 0] = "Which Indian actress died in a tragic death in Dubai on 24th of February, 2018?";
        questionArray[24, 1] = "Shridevi";
        questionArray[24, 2] = "Jiah Khaan";
        questionArray[24, 3] = "Parveen Babi";
        questionArray[24, 4] = "Rekha";
        // Row 24's answer copies option 1. This is the last row of the first run, so rows 25–100
        // stay null.
        questionArray[24, 5] = "Shridevi";
        questionArray[24, 6] = "Correct Answer. She died at Dubai when she was attending a marriage. She died at midnight 2 a.m. due to Accidently Drawn into her hotel room bathtub.";


        // Second run, rows 101–124. The source writes 106, 103, 104, 105 and 102 out of numeric
        // order, which changes nothing because each write targets its own row.
        questionArray[101, 0] = "Mahendra Singh belongs to which IPL team after 2018?";
        questionArray[101, 1] = "Mumbai Indians";
        questionArray[101, 2] = "Kings XI Punjab";
        questionArray[101, 3] = "Sunrisers Hyderabad";
        questionArray[101, 4] = "Chennai Super Kings";
        // Row 101's answer copies option 4.
        questionArray[101, 5] = "Chennai Super Kings";
        questionArray[101, 6] = "Correct Answer.";

        questionArray[106, 0] = "In which year the next Loksabha election to be held in India?";
        questionArray[106, 1] = "2020";
        questionArray[106, 2] = "2024";
        questionArray[106, 3] = "2019";
        questionArray[106, 4] = "2021";
        // Row 106 stores the text "2019", equal to option 3. All four options in this row are
        // four-digit years held as strings.
        questionArray[106, 5] = "2019";
        questionArray[106, 6] = "Correct Answer, General elections are due to be held in India in April or May 2019 to constitute the seventeenth Lok Sabha.";

        // The single quotes inside this question are plain characters within the double-quoted
        // literal.
        questionArray[103, 0] = "'Our business is our business, none of your business' is the heavily trolled dialogue from which film ?";
        questionArray[103, 1] = "Raazi";
        questionArray[103, 2] = "Krish 3";
        questionArray[103, 3] = "Race 3";
        questionArray[103, 4] = "Golmaal again";
        // Row 103's answer copies option 3.
        questionArray[103, 5] = "Race 3";
        questionArray[103, 6] = "Correct Answer. This heavily trolled dialogue is spoken by Daisy Shah in the film Race 3.";

        questionArray[104, 0] = "The traditional attire 'paghdi' is worn on which part of the body ?";
        questionArray[104, 1] = "Arm";
        questionArray[104, 2] = "Head";
        questionArray[104, 3] = "Chest";
        questionArray[104, 4] = "Waist";
        // Row 104's answer copies option 2; row 1424 asks the same kind of question with its last
        // two options swapped.
        questionArray[104, 5] = "Head";
        // This feedback has no full stop after its opening words.
        questionArray[104, 6] = "Correct Answer Paghadi Is in Rajasthan And Gujarat Side region traditional attire";

        questionArray[105, 0] = "Which one of these is an Indian government institution that controls all the communication and connectivity?";
        questionArray[105, 1] = "NITI Aayog";
        questionArray[105, 2] = "RBI";
        questionArray[105, 3] = "NIA";
        questionArray[105, 4] = "TRAI";
        // Row 105's answer copies option 4.
        questionArray[105, 5] = "TRAI";
        // The feedback ends with a trailing space, which is kept in the stored string.
        questionArray[105, 6] = "Correct Answer. TRAI means Telecom Regulatory Authority of India. ";

        questionArray[102, 0] = "Which of these animals is a carrier of the H1N1 virus ?";
        questionArray[102, 1] = "Dog";
        questionArray[102, 2] = "Buffalo";
        questionArray[102, 3] = "Goat";
        questionArray[102, 4] = "Pig";
        // Row 102's answer copies option 4. The row is written after 105 but is still read back by
        // index 102.
        questionArray[102, 5] = "Pig";
        questionArray[102, 6] = "Correct Answer .";

        questionArray[107, 0] = "Which is the lightest gas?";
        questionArray[107, 1] = "Helium";
        questionArray[107, 2] = "Krypton";
        questionArray[107, 3] = "Xenon";
        questionArray[107, 4] = "Argon";
        // Row 107's answer copies option 1.
        questionArray[107, 5] = "Helium";
        // The curved quotation marks here are non-ASCII characters stored as written, so the
        // source file's encoding has to keep them intact.
        questionArray[107, 6] = "Correct Answer. On 18th August 1868 A French astronomer spots an unknown element, now known as helium, in the spectrum of the sun during a much-anticipated total eclipse. The event marks the first discovery of an “extraterrestrial” element, as helium had not yet been found on Earth.";

        questionArray[108, 0] = "What form of literature are Ramayana and Mahabharata?";
        questionArray[108, 1] = "Novel";
        questionArray[108, 2] = "Poetry";
        questionArray[108, 3] = "Drama";
        questionArray[108, 4] = "Short Story";
        // Row 108's answer copies option 2.
        questionArray[108, 5] = "Poetry";
        questionArray[108, 6] = "Correct Answer.";

        questionArray[109, 0] = "Who was the first woman prime minister of India?";
        questionArray[109, 1] = "Fathema Ismail";
        questionArray[109, 2] = "Shakuntala Paranjpye";
        questionArray[109, 3] = "Rukmini Devi Arundale";
        questionArray[109, 4] = "Smt Indira Gandhi";
        // Row 109's answer copies option 4, title prefix included.
        questionArray[109, 5] = "Smt Indira Gandhi";
        questionArray[109, 6] = "Correct Answer. Indira Priyadarshini Gandhi was an Indian stateswoman and central figure of the Indian National Congress. She was the first and, to date, the only female Prime Minister of India from 1966 to 1977";

        questionArray[110, 0] = "With which of these body parts would you normally associate the term 'Six Pack'";
        questionArray[110, 1] = "Triceps";
        questionArray[110, 2] = "Thighs";
        questionArray[110, 3] = "Biceps";
        questionArray[110, 4] = "Abdomen";
        // Row 110's answer copies option 4.
        questionArray[110, 5] = "Abdomen";
        questionArray[110, 6] = "Correct Answer.";

        questionArray[111, 0] = "Section 144, the law related to unlawful assembly, is contained in which of the following ?";
        questionArray[111, 1] = "FEMA";
        questionArray[111, 2] = "Constitution of India";
        questionArray[111, 3] = "Criminal Procedure Code";
        questionArray[111, 4] = "Civil Procedure Code";
        // Row 111's answer copies option 3. Option 4 shares the last two words, so only the first
        // word differs.
        questionArray[111, 5] = "Criminal Procedure Code";
        questionArray[111, 6] = "Correct Answer.";

        questionArray[112, 0] = "What is the name of Gandhiji's autobiography ?";
        questionArray[112, 1] = "Good People of INDIA";
        questionArray[112, 2] = "Ideology of Gandhi";
        questionArray[112, 3] = "Soldiers of 1857";
        questionArray[112, 4] = "The Story of My Experiments with Truth";
        // Row 112's answer copies option 4, the longest option in the row.
        questionArray[112, 5] = "The Story of My Experiments with Truth";
        questionArray[112, 6] = "Correct Answer. The Story of My Experiments with Truth is the autobiography of Mohandas K. Gandhi, covering his life from early childhood through to 1921. It was written in weekly instalments and published in his journal Navjivan from 1925 to 1929";

        questionArray[113, 0] = "Who is the current chief minister of Goa?";
        questionArray[113, 1] = "Naveen Patnaik";
        questionArray[113, 2] = "Raghubar Das";
        questionArray[113, 3] = "Manohar Parrikar";
        questionArray[113, 4] = "Sarbananda Sonowal";
        // Row 113's answer copies option 3.
        questionArray[113, 5] = "Manohar Parrikar";
        questionArray[113, 6] = "Correct Answer. He served as defence miister of india before this.";

        questionArray[114, 0] = "Which of these phrases means scattered or disorganized ?";
        questionArray[114, 1] = "Khatar-Patar";
        questionArray[114, 2] = "Tital-Bitar";
        questionArray[114, 3] = "Chatar-Patar";
        questionArray[114, 4] = "Kutur-Kutur";
        // Row 114's answer copies option 2; the hyphens are part of every option's text here.
        questionArray[114, 5] = "Tital-Bitar";
        questionArray[114, 6] = "Correct Answer .";

        questionArray[115, 0] = "In the context of mutual funds, what does the common abbreviation SIP stand for?";
        questionArray[115, 1] = "Simple Index Percentage";
        questionArray[115, 2] = "Sale of Imported Products";
        questionArray[115, 3] = "Sell, Invest, Purchase";
        questionArray[115, 4] = "Systematic Investment Plan";
        // Row 115's answer copies option 4.
        questionArray[115, 5] = "Systematic Investment Plan";
        // The asterisks in this feedback are literal characters and have no meaning to C#.
        questionArray[115, 6] = "Correct Answer. Systematic Investment Plan* (*SIP*) is an investment vehicle offered by mutual funds to investors, allowing them to invest small amounts periodically instead of lump sums. The frequency of investment is usually weekly, monthly or quarterly.";

        questionArray[116, 0] = "Which former Indian President got Bharat Ratna?";
        questionArray[116, 1] = "Pranab Mukherjee";
        questionArray[116, 2] = "Pratibha Patil";
        questionArray[116, 3] = "APJ Abdul Kalam";
        questionArray[116, 4] = "K R Narayanan";
        // Row 116's answer copies option 3.
        questionArray[116, 5] = "APJ Abdul Kalam";
        questionArray[116, 6] = "Correct Answer. Avul Pakir Jainulabdeen Abdul Kalam better known as A. P. J. Abdul Kalam was the 11th President of India from 2002 to 2007";

        questionArray[117, 0] = "According to the Guinness World Records, a variety of which of these birds has the fastest wing beat?";
        questionArray[117, 1] = "Sparrow";
        questionArray[117, 2] = "Hummingbird";
        questionArray[117, 3] = "Myna";
        questionArray[117, 4] = "Kingfisher";
        // Row 117's answer copies option 2.
        questionArray[117, 5] = "Hummingbird";
        // The dash in the measurement range is an en dash, a non-ASCII character stored as
        // written.
        questionArray[117, 6] = "Correct Answer. Hummingbirds are birds from the Americas that constitute the family Trochilidae. They are among the smallest of birds, most species measuring 7.5–13 cm (3–5 in) in length. Indeed, the smallest extant bird species is a hummingbird, the 5 cm (2.0 in) bee hummingbird weighing less than 2.0 g";

        questionArray[118, 0] = "Which ruler's conservation efforts in the early 20th century saved the Asiatic lion from the brink of extinction in India?";
        questionArray[118, 1] = "Nawab of Junagadh";
        questionArray[118, 2] = "Maharaja of Baroda";
        questionArray[118, 3] = "Maharaja of Nawanagar";
        questionArray[118, 4] = "Nawab of Rampur";
        // Row 118's answer copies option 1; options 1 and 4 begin with the same title word.
        questionArray[118, 5] = "Nawab of Junagadh";
        questionArray[118, 6] = "Correct Answer.";

        // The curved quotes around the word in this question are non-ASCII characters.
        questionArray[119, 0] = "Apart from Zodiac signs, the Hindi word “Rashi” is also used in connection with which of the following?";
        questionArray[119, 1] = "Ornament";
        questionArray[119, 2] = "Fabric";
        questionArray[119, 3] = "Money";
        questionArray[119, 4] = "Food";
        // Row 119's answer copies option 3.
        questionArray[119, 5] = "Money";
        questionArray[119, 6] = "Correct Answer.";

        questionArray[120, 0] = "Dhu al-Hijjah a month when Hajj happens, at which place?";
        questionArray[120, 1] = "Kaba";
        questionArray[120, 2] = "Jeruslem";
        questionArray[120, 3] = "Makka-Madina";
        questionArray[120, 4] = "Rajab";
        // Row 120's answer copies option 3, hyphen included.
        questionArray[120, 5] = "Makka-Madina";
        questionArray[120, 6] = "Correct Answer. Dhu al-Hijjah or alternatively Zulhijja is the twelfth and final month in the Islamic calendar. It is a very sacred month in the Islamic calendar, one in which the Hajj takes place as well as the Festival of the Sacrifice.";

        questionArray[121, 0] = "What can you have with many south indian dishes ?";
        questionArray[121, 1] = "puri";
        questionArray[121, 2] = "Daal";
        questionArray[121, 3] = "Sambhar";
        questionArray[121, 4] = "Pongal";
        // Row 121's answer copies option 3; option 1 starting in lower case has no effect on the
        // answer.
        questionArray[121, 5] = "Sambhar";
        questionArray[121, 6] = "Correct Answer.  sambhar or sambaar is a lentil-based vegetable stew or chowder cooked with a tamarind broth originating from the Indian subcontinent. It is popular in South Indian and Sri Lankan Tamil cuisines";

        questionArray[122, 0] = "Which city's name was changed to Gurugram?";
        questionArray[122, 1] = "Ganganagar";
        questionArray[122, 2] = "Gurgaon";
        questionArray[122, 3] = "Gangtok";
        questionArray[122, 4] = "Guwahati";
        // Row 122's answer copies option 2.
        questionArray[122, 5] = "Gurgaon";
        questionArray[122, 6] = "Correct Answer. Gurgaon changed its name to Gurugram on Tuesday with the district administration saying the land was given to Guru Dronacharya by his disciples as gurudakshina in the Mahabharata era. Hence, it was known as Gurugram.";

        questionArray[123, 0] = "Which 2017 Hindi film shares it's title with a popular song from the 1968 film 'Padosan' ?";
        questionArray[123, 1] = "Half Girlfriend";
        questionArray[123, 2] = "Badrinath ki Dulhaniya";
        questionArray[123, 3] = "Jab Harry Met Sejal";
        questionArray[123, 4] = "Meri Pyarri Bindu";
        // Row 123's answer copies option 4.
        questionArray[123, 5] = "Meri Pyarri Bindu";
        questionArray[123, 6] = "Correct Answer .";

        questionArray[124, 0] = "Who is the first Indian bats man hit double century in ODI (one day international) ?";
        questionArray[124, 1] = "Rohit Sharma";
        questionArray[124, 2] = "Virat Kholi";
        questionArray[124, 3] = "Karun Nair";
        questionArray[124, 4] = "Sachin Tendulkar";
        // Row 124's answer copies option 4, and rows 125–200 remain null.
        questionArray[124, 5] = "Sachin Tendulkar";
        questionArray[124, 6] = "Correct Answer. On 26 November 2016, he made his Test debut against England at Mohali.He scored his maiden Test century in the final match of the series at the M. A. Chidambaram Stadium, going on to finish 303 not out.";



        // Third run, rows 201–224. The source writes 203 first, then 201, 207, 204, 205, 206 and
        // 202, and from 208 onward the rows follow in order.
        questionArray[203, 0] = "Statue of Unity will be built near which river's DAM?";
        questionArray[203, 1] = "Narmada";
        questionArray[203, 2] = "Tapi";
        questionArray[203, 3] = "Mahi";
        questionArray[203, 4] = "Chambal";
        // Row 203's answer copies option 1; row 424 stores the same answer text as its option 2.
        questionArray[203, 5] = "Narmada";
        questionArray[203, 6] = "Correct Answer. Statue of Unity, Sardar Patel's statue will built on the dam.";

        questionArray[201, 0] = "Recently who broke political partnership in Jammu and Kashmir?";
        questionArray[201, 1] = "BJP + PDP";
        questionArray[201, 2] = "Congress + BJP";
        questionArray[201, 3] = "JDU + Congress";
        questionArray[201, 4] = "AAP + Congress";
        // Row 201's answer copies option 1, spaces around the plus sign included.
        questionArray[201, 5] = "BJP + PDP";
        questionArray[201, 6] = "Correct Answer. BJP and PDP broke their partnership suddenly.";

        questionArray[207, 0] = "Whose followers are trolled by the word 'Bhakts' ?";
        questionArray[207, 1] = "Rahul Gandhi";
        questionArray[207, 2] = "Mamta Banerjee";
        questionArray[207, 3] = "Narendra Modi";
        questionArray[207, 4] = "Yogi Adityanath";
        // Row 207's answer copies option 3.
        questionArray[207, 5] = "Narendra Modi";
        questionArray[207, 6] = "Correct Answer. People of the opposition parties and their followers troll Modi's fans with the word 'Bhakts'";

        questionArray[204, 0] = "Which of these states that the maker of a product is responsible for repairing or replacing it if necessary?";
        questionArray[204, 1] = "SIM Card";
        questionArray[204, 2] = "Warranty Card";
        questionArray[204, 3] = "Memory Card";
        questionArray[204, 4] = "Greeting Card";
        // Row 204's answer copies option 2.
        questionArray[204, 5] = "Warranty Card";
        questionArray[204, 6] = "Correct Answer.";

        questionArray[205, 0] = "Which of these is a type of toughened glass used in smartphones ?";
        questionArray[205, 1] = "Elephant Glass";
        questionArray[205, 2] = "Orangutan Glass";
        questionArray[205, 3] = "Gorilla Glass";
        questionArray[205, 4] = "Tiger Glass";
        // Row 205's answer copies option 3.
        questionArray[205, 5] = "Gorilla Glass";
        questionArray[205, 6] = "Correct Answer.";

        questionArray[206, 0] = "What is the commonly used term to denote the mostly Islamic ethnic community located in Rakhine state, Myanmar ?";
        questionArray[206, 1] = "Siddi";
        questionArray[206, 2] = "Rohingya";
        questionArray[206, 3] = "Pashtun";
        questionArray[206, 4] = "Saina Nehwal";
        // Row 206's answer copies option 2.
        questionArray[206, 5] = "Rohingya";
        // The year range in this feedback uses a non-ASCII en dash.
        questionArray[206, 6] = "Correct Answer. The Rohingya people are a stateless Indo-Aryan-speaking people from Rakhine State, Myanmar. There were an estimated 1 million Rohingya living in Myanmar before the 2016–17 crisis.";

        questionArray[202, 0] = "Who is the prime minister of india (2014 - 2019)";
        questionArray[202, 1] = "Narendra Modi";
        questionArray[202, 2] = "Manmohan Singh";
        questionArray[202, 3] = "Rahul Gandhi";
        questionArray[202, 4] = "L K Advani";
        // Row 202's answer copies option 1. It is the same answer text as row 207, which places it
        // at option 3.
        questionArray[202, 5] = "Narendra Modi";
        questionArray[202, 6] = "Correct Answer. After indipendence, Narendra Modi's party BJP won the maximum seats in the 2014 Loksabha election. They won 282 seats.";

        questionArray[208, 0] = "Which of the following is not the blood group?";
        questionArray[208, 1] = "AB+";
        questionArray[208, 2] = "B+";
        questionArray[208, 3] = "O-";
        questionArray[208, 4] = "S+";
        // Row 208's answer copies option 4; the plus or minus sign is part of every option's text.
        questionArray[208, 5] = "S+";
        questionArray[208, 6] = "Correct Answer. There is no blood group like S+";

        questionArray[209, 0] = "Which of these words is also the name of an article used for resting as well as for a police post?";
        questionArray[209, 1] = "Toshak";
        questionArray[209, 2] = "Chauki";
        questionArray[209, 3] = "Palang";
        questionArray[209, 4] = "Khaat";
        // Row 209's answer copies option 2.
        questionArray[209, 5] = "Chauki";
        questionArray[209, 6] = "Correct Answer.";

        questionArray[210, 0] = "In which augmented reality smartphone game, released in 2016, do the players have to capture monster from their surroundings ?";
        questionArray[210, 1] = "Pokemon Go";
        questionArray[210, 2] = "Temple Run";
        questionArray[210, 3] = "Subway Surfer";
        questionArray[210, 4] = "Zombie Run";
        // Row 210's answer copies option 1.
        questionArray[210, 5] = "Pokemon Go";
        // Each backslash-quote sequence in this literal stores a plain double quote character in
        // the text.
        questionArray[210, 6] = "Correct Answer. Augmented reality (AR) is a live direct or indirect view of a physical, real-world environment whose elements are \"augmented\" by computer-generated perceptual information, ideally across multiple sensory modalities, including visual, auditory, haptic, somatosensory, and olfactory.";

        questionArray[211, 0] = "In relation to blood groups, positive(+) and negative (-) indicate the presence or absence of what ?";
        questionArray[211, 1] = "Blood Sugar";
        questionArray[211, 2] = "Rh Factor";
        questionArray[211, 3] = "Platelets";
        questionArray[211, 4] = "Thyroxine";
        // Row 211's answer copies option 2.
        questionArray[211, 5] = "Rh Factor";
        questionArray[211, 6] = "Correct Answer. Rh factor is one of thirty-five known human blood group systems. It is the second most important blood group system, after the ABO blood group system.";

        questionArray[212, 0] = "Which of these Indian industrialists started his career as a diamond sorter in Mumbai ?";
        questionArray[212, 1] = "Karsanbhai Patel";
        questionArray[212, 2] = "Mafatlal Gagalbhai";
        questionArray[212, 3] = "Azim Premji";
        questionArray[212, 4] = "Gautam Adani";
        // Row 212's answer copies option 4.
        questionArray[212, 5] = "Gautam Adani";
        questionArray[212, 6] = "Correct Answer. Mahasukh Adani, his elder brother, called him back to Ahmedabad to run his newly purchased plastic factory.He soon started commodity trading by importing polyvinyl chloride (PVC), a key raw material for manufacturing plastic.";

        questionArray[213, 0] = "According to the Vishnu Purana, Gayatri, Brihati, Ushnik, Jagati, Tristup, Anustup and Pankti are the horses of which god's chariot?";
        questionArray[213, 1] = "Shukra";
        questionArray[213, 2] = "Chandra";
        questionArray[213, 3] = "Surya";
        questionArray[213, 4] = "Indra";
        // Row 213's answer copies option 3.
        questionArray[213, 5] = "Surya";
        // The feedback keeps a trailing space after its full stop.
        questionArray[213, 6] = "Correct Answer. ";

        questionArray[214, 0] = "How many hours will elapse between 9 am and 3 pm ?";
        questionArray[214, 1] = "6";
        questionArray[214, 2] = "3";
        questionArray[214, 3] = "9";
        questionArray[214, 4] = "8";
        // Row 214 stores the text "6", equal to option 1; the same string is row 20's answer,
        // where it sits at option 3.
        questionArray[214, 5] = "6";
        questionArray[214, 6] = "Correct Answer .";

        questionArray[215, 0] = "Which of these phrases is used for a person who talks nicely but has a hidden motive?";
        questionArray[215, 1] = "Teekhi Kataar";
        questionArray[215, 2] = "Mithi Chhuri";
        questionArray[215, 3] = "Nangi Talwaar";
        questionArray[215, 4] = "Tez Kulhaadi";
        // Row 215's answer copies option 2.
        questionArray[215, 5] = "Mithi Chhuri";
        questionArray[215, 6] = "Correct Answer.";

        questionArray[216, 0] = "In which of these sports India never had a medal in olympics?";
        questionArray[216, 1] = "ICE Hockey";
        questionArray[216, 2] = "Tennis";
        questionArray[216, 3] = "Boxing";
        questionArray[216, 4] = "Shooting";
        // Row 216's answer copies option 1, including its upper-case first word.
        questionArray[216, 5] = "ICE Hockey";
        questionArray[216, 6] = "Correct Answer. Because ice hockey is not played in India. India has won 8 gold medals in hockey uptill now.";

        questionArray[217, 0] = "Which one of these members of the Nehru-Gandhi family has been elected to the Lok Sabha the most number of times?";
        questionArray[217, 1] = "Jawaharlal Nehru";
        questionArray[217, 2] = "Indira Gandhi";
        questionArray[217, 3] = "Sonia Gandhi";
        questionArray[217, 4] = "Maneka Gandhi";
        // Row 217's answer copies option 4; row 821 uses the same text at option 2.
        questionArray[217, 5] = "Maneka Gandhi";
        questionArray[217, 6] = "Correct Answer. Maneka Sanjay Gandhi is the Indian Union Cabinet Minister for Women & Child Development in the Government of PM Narendra Modi. She is also an animal rights activist, environmentalist, and widow of the Indian politician Sanjay Gandhi.";

        questionArray[218, 0] = "Arrange the following names in order of the places mentioned in them from north to south A. Bombay Jaishree B. Sahir Ludhianvi C. Hasrat Jaipuri D. Mysore Lokesh";
        questionArray[218, 1] = "BDAC";
        questionArray[218, 2] = "BCAD";
        questionArray[218, 3] = "DCBA";
        questionArray[218, 4] = "ABCD";
        // Row 218's order code equals option 2. Its option 1 is row 14's answer code, so each row
        // has to be read on its own.
        questionArray[218, 5] = "BCAD";
        questionArray[218, 6] = "Correct Answer.";

        // The curved quotes in this question are non-ASCII characters.
        questionArray[219, 0] = "Which of these is not normally use as an ingredient in “Naankhatai”?";
        questionArray[219, 1] = "Cheeni (Sugar)";
        questionArray[219, 2] = "Maida";
        questionArray[219, 3] = "Imli";
        questionArray[219, 4] = "Ghee";
        // Row 219's answer copies option 3.
        questionArray[219, 5] = "Imli";
        questionArray[219, 6] = "Correct Answer. Nankhatai is a sweet dish and Imli is very sour.";

        questionArray[220, 0] = "Which city in Brazil hosted the 2016 Olympic Games?";
        questionArray[220, 1] = "Brasilia";
        questionArray[220, 2] = "Sao Paolo";
        questionArray[220, 3] = "Rio De Janerio";
        questionArray[220, 4] = "Salvador";
        // Row 220's answer copies option 3, and its spelling has to stay identical to option 3 for
        // the two strings to be equal.
        questionArray[220, 5] = "Rio De Janerio";
        questionArray[220, 6] = "Correct Answer. Rio de Janeiro is the second-most populous municipality in Brazil and the sixth-most populous in the Americas. The metropolis is anchor to the Rio de Janeiro metropolitan area, the second-most populous metropolitan area in Brazil and sixth-most populous in the Americas";

        questionArray[221, 0] = "Which of these musical instrument is held in one hand and played with the other ?";
        questionArray[221, 1] = "Tabla";
        questionArray[221, 2] = "Harmonium";
        questionArray[221, 3] = "Manjeera";
        questionArray[221, 4] = "Dafli";
        // Row 221's answer copies option 4.
        questionArray[221, 5] = "Dafli";
        questionArray[221, 6] = "Correct Answer. Generally Dafli is played with one hand.";

        questionArray[222, 0] = "Inme se kis shabad ka arth 'Halka Garam' hota hai ?";
        questionArray[222, 1] = "Thur-Thura";
        questionArray[222, 2] = "Chur-mura";
        questionArray[222, 3] = "Gun-guna";
        questionArray[222, 4] = "Kur-kura";
        // Row 222's answer copies option 3, hyphen included.
        questionArray[222, 5] = "Gun-guna";
        questionArray[222, 6] = "Correct Answer.";

        questionArray[223, 0] = "Which is the only animal to be featured in the name of an IPL team ?";
        questionArray[223, 1] = "Horse";
        questionArray[223, 2] = "Tiger";
        questionArray[223, 3] = "Elephant";
        questionArray[223, 4] = "Lion";
        // Row 223's answer copies option 4.
        questionArray[223, 5] = "Lion";
        questionArray[223, 6] = "Correct Answer .";

        questionArray[224, 0] = "Who became the first Indian to win the men's singles Australian Open Super Series title in 2017 ?";
        questionArray[224, 1] = "Kidambi Srikanth";
        questionArray[224, 2] = "Pullela Gopichand";
        questionArray[224, 3] = "H S Prannoy";
        questionArray[224, 4] = "Parupalli Kashyap";
        // Row 224's answer copies option 1; row 1420 has the same answer text at option 3.
        questionArray[224, 5] = "Kidambi Srikanth";
        questionArray[224, 6] = "Correct Answer.";



        // Fourth run, rows 301–324. The source writes 305 before 303, 304 and 302, an order the
        // row index makes irrelevant.
        questionArray[301, 0] = "P V Sindhu plays which game?";
        questionArray[301, 1] = "Lawn Tennis";
        questionArray[301, 2] = "Badminton";
        questionArray[301, 3] = "Squash";
        questionArray[301, 4] = "Table Tennis";
        // Row 301's answer copies option 2.
        questionArray[301, 5] = "Badminton";
        questionArray[301, 6] = "Correct Answer. Pusarla Venkata Sindhu is an Indian professional badminton player, who is currently world no 3 in the BWF World Ranking. At the 2016 Summer Olympics, she became the first Indian woman to win an Olympic silver medal.";

        questionArray[305, 0] = "In which of these regions of Gujarat would you find towns named Gondal and Virpur Jalaram Temple?";
        questionArray[305, 1] = "Kumaon";
        questionArray[305, 2] = "Garhwal";
        questionArray[305, 3] = "Gohilwad";
        questionArray[305, 4] = "Saurashtra";
        // Row 305's answer copies option 4.
        questionArray[305, 5] = "Saurashtra";
        questionArray[305, 6] = "Correct Answer. Saurashtra is a peninsular region of western India, located on the Arabian Sea coast. It covers about a third of Gujarat state";

        questionArray[303, 0] = "Which 2017 Hindi movie is going present at oscar in 2018?";
        questionArray[303, 1] = "Badri ki dulhaniya";
        questionArray[303, 2] = "Toilet - Ek Premkatha";
        questionArray[303, 3] = "Newton";
        questionArray[303, 4] = "I";
        // Row 303's answer copies option 3; row 609 has the same answer at the same position.
        // Option 4 is a single letter, the shortest string in this row.
        questionArray[303, 5] = "Newton";
        questionArray[303, 6] = "Correct Answer.";

        questionArray[304, 0] = "Which of these idioms (kahavat) means 'strength in unity'?";
        questionArray[304, 1] = "Ek Anar Sau Bimar";
        questionArray[304, 2] = "Ek Aur Ek Gyara";
        questionArray[304, 3] = "Chhatters Ka Aankda";
        questionArray[304, 4] = "Nau Do Gyarah";
        // Row 304's answer copies option 2.
        questionArray[304, 5] = "Ek Aur Ek Gyara";
        // This feedback starts with a lower-case letter, unlike most rows.
        questionArray[304, 6] = "correct Answer.";

        questionArray[302, 0] = "Other than Europe, which is the only continent from which countries have won the football World Cup for men?";
        questionArray[302, 1] = "North America";
        questionArray[302, 2] = "South America";
        questionArray[302, 3] = "Africa";
        questionArray[302, 4] = "Asia";
        // Row 302's answer copies option 2.
        questionArray[302, 5] = "South America";
        questionArray[302, 6] = "Correct Answer.";

        questionArray[306, 0] = "Which of the following dance forms of Maharashtra derives its name from a Sanskrit word for beauty ?";
        questionArray[306, 1] = "Lavni";
        questionArray[306, 2] = "Ghoomar";
        questionArray[306, 3] = "Sattriya";
        questionArray[306, 4] = "Kathak";
        // Row 306's answer copies option 1.
        questionArray[306, 5] = "Lavni";
        questionArray[306, 6] = "Correct Answer. Lavani is a genre of music popular in Maharashtra. Lavani is a combination of traditional song and dance, which particularly performed to the beats of Dholki, a percussion instrument.";

        questionArray[307, 0] = "Which of these offers movies and TV shows via the Internet?";
        questionArray[307, 1] = "BookMyShow";
        questionArray[307, 2] = "OYO";
        questionArray[307, 3] = "Netflix";
        questionArray[307, 4] = "Zomato";
        // Row 307's answer copies option 3.
        questionArray[307, 5] = "Netflix";
        questionArray[307, 6] = "Correct Answer. Many other offers online TV Seasons and movies but Netflix is the pioneer of this.";

        questionArray[308, 0] = "Greenwich Mean Time is a named after a place in which country?";
        questionArray[308, 1] = "Germany";
        questionArray[308, 2] = "Ireland";
        questionArray[308, 3] = "France";
        questionArray[308, 4] = "England";
        // Row 308's answer copies option 4.
        questionArray[308, 5] = "England";
        // This feedback has no closing punctuation.
        questionArray[308, 6] = "Correct Answer";

        questionArray[309, 0] = "Boondi and Besan are varieties of which of these desserts?";
        questionArray[309, 1] = "Gulab Jamun ";
        questionArray[309, 2] = "Laddu";
        questionArray[309, 3] = "Jalebi";
        questionArray[309, 4] = "Baalushahi";
        // Row 309's answer copies option 2. Option 1 ends with a space, so its text is one
        // character longer than it looks.
        questionArray[309, 5] = "Laddu";
        questionArray[309, 6] = "Correct Answer. Laddu or laddoo are sphere-shaped sweets originated in the Indian subcontinent. Laddus are made of flour, minced dough and sugar with other ingredients that vary by recipe.";

        questionArray[310, 0] = "Raja Ratansingh and Haider Meer are characters played by which of these actors in his film carrer ?";
        questionArray[310, 1] = "Ranbir Kapoor";
        questionArray[310, 2] = "Ranveer Singh";
        questionArray[310, 3] = "Shahid Kapoor";
        questionArray[310, 4] = "Akshay Kumar";
        // Row 310's answer copies option 3.
        questionArray[310, 5] = "Shahid Kapoor";
        questionArray[310, 6] = "Correct Answer. He played the lead charecter of Raja Ratansingh in the movie Padmavat. Haider is a 2014 Indian crime tragedy film written, produced and directed by Vishal Bhardwaj, and co-written by Basharat Peer.";

        questionArray[311, 0] = "Who did Rohan Bopanna partner win the mixed doubles title at the 2017 French Open ?";
        questionArray[311, 1] = "Sachin Tendulkar";
        questionArray[311, 2] = "Gabriela Dabrowsski";
        questionArray[311, 3] = "Waqar Younis";
        questionArray[311, 4] = "Brian Lara";
        // Row 311's answer copies option 2.
        questionArray[311, 5] = "Gabriela Dabrowsski";
        questionArray[311, 6] = "Correct Answer. Haider is a 2014 Indian crime tragedy film written, produced and directed by Vishal Bhardwaj, and co-written by Basharat Peer.";

        questionArray[312, 0] = "At 21 years and 77 days, who held the world record for being the youngest test captain untile he was surpassed by Tatenda Taibu in 2004?";
        questionArray[312, 1] = "Brian Lara";
        questionArray[312, 2] = "Bishan singh Bedi";
        questionArray[312, 3] = "C K Naidu";
        questionArray[312, 4] = "Mansur Ali Khan Pataudi";
        // Row 312's answer copies option 4.
        questionArray[312, 5] = "Mansur Ali Khan Pataudi";
        questionArray[312, 6] = "Correct Answer. Nawab Mansoor Ali Khan or M. A. K. Pataudi PS, nicknamed Tiger Pataudi, was an Indian cricketer and former captain of the Indian cricket team.";

        questionArray[313, 0] = "According to Census (Basti Ginti) 2011, which is the only Indian state whose population has decreased as compared to Census 2001?";
        questionArray[313, 1] = "Meghalaya";
        questionArray[313, 2] = "Tripura";
        questionArray[313, 3] = "Nagaland";
        questionArray[313, 4] = "Mizoram";
        // Row 313's answer copies option 3.
        questionArray[313, 5] = "Nagaland";
        questionArray[313, 6] = "Correct Answer. The latest population figures are based on data from the 2011 census of India Nagaland recorded the lowest growth rate of -0.5 percent";

        questionArray[314, 0] = "Shah Rukh Khan attracts tourists to which of these states with the line 'The Sweetest Part of India'?";
        questionArray[314, 1] = "Andhra Pradesh";
        questionArray[314, 2] = "Karnataka";
        questionArray[314, 3] = "Odisha";
        questionArray[314, 4] = "West Bengal";
        // Row 314's answer copies option 4.
        questionArray[314, 5] = "West Bengal";
        questionArray[314, 6] = "Correct Answer .";

        questionArray[315, 0] = "What is the taste of pure water?";
        questionArray[315, 1] = "Tasteless";
        questionArray[315, 2] = "Salty";
        questionArray[315, 3] = "Sweet";
        questionArray[315, 4] = "Sour";
        // Row 315's answer copies option 1.
        questionArray[315, 5] = "Tasteless";
        questionArray[315, 6] = "Correct Answer. Water doesn't have any taste or color.";

        questionArray[316, 0] = "Which TAX systemed imposed in year 2016 in India";
        questionArray[316, 1] = "GST";
        questionArray[316, 2] = "Income Tax";
        questionArray[316, 3] = "Service Tax";
        questionArray[316, 4] = "Krishi Tax";
        // Row 316's answer copies option 1, a three-letter upper-case string.
        questionArray[316, 5] = "GST";
        questionArray[316, 6] = "Correct Answer. GST means Goods and Service Tax. GST means common tax system for whole country.";

        questionArray[317, 0] = "Who became the first woman to head India's External Affairs Ministry?";
        questionArray[317, 1] = "Indira Gandhi";
        questionArray[317, 2] = "Sushma Swaraj";
        questionArray[317, 3] = "Sanjay Khan";
        questionArray[317, 4] = "Meira Kumar";
        // Row 317's answer copies option 1.
        questionArray[317, 5] = "Indira Gandhi";
        questionArray[317, 6] = "Correct Answer. Indira Priyadarshini Gandhi was an Indian stateswoman and central figure of the Indian National Congress.She was the first and, to date, the only female Prime Minister of India.";

        questionArray[318, 0] = "Which is the festival from below?";
        questionArray[318, 1] = "Happy Sunday";
        questionArray[318, 2] = "Good Friday";
        questionArray[318, 3] = "Chilly Wednesday";
        questionArray[318, 4] = "Throwback Thursday";
        // Row 318's answer copies option 2.
        questionArray[318, 5] = "Good Friday";
        questionArray[318, 6] = "Correct Answer .";

        questionArray[319, 0] = "In which of these games can players move the ball around the court by passing, tapping, throwing or dribbling?";
        questionArray[319, 1] = "Volleyball";
        questionArray[319, 2] = "Basketball";
        questionArray[319, 3] = "Netball";
        questionArray[319, 4] = "Tennis";
        // Row 319's answer copies option 2.
        questionArray[319, 5] = "Basketball";
        questionArray[319, 6] = "Correct Answer.";

        questionArray[320, 0] = "Who among these politicians were born in the Scindia royal family?";
        questionArray[320, 1] = "Pratibha Patil";
        questionArray[320, 2] = "Uma Bharti";
        questionArray[320, 3] = "Sumitra Mahajan";
        questionArray[320, 4] = "Vasundhara Raje";
        // Row 320's answer copies option 4.
        questionArray[320, 5] = "Vasundhara Raje";
        questionArray[320, 6] = "Correct Answer.";

        questionArray[321, 0] = "Which of these is Tata Group's oldest surviving business?";
        questionArray[321, 1] = "Tata Steel";
        questionArray[321, 2] = "Indian Hotels";
        questionArray[321, 3] = "Tata Motors";
        questionArray[321, 4] = "Tata Consultancy Services";
        // Row 321's answer copies option 2.
        questionArray[321, 5] = "Indian Hotels";
        questionArray[321, 6] = "Correct Answer.";

        questionArray[322, 0] = "In the 'Don' films, which character was the lookalike of Don?";
        questionArray[322, 1] = "Amit";
        questionArray[322, 2] = "Dinanath";
        questionArray[322, 3] = "Vijay";
        questionArray[322, 4] = "Jai";
        // Row 322's answer copies option 3.
        questionArray[322, 5] = "Vijay";
        questionArray[322, 6] = "Correct Answer.";

        questionArray[323, 0] = "What is the shape of our National Flag ?";
        questionArray[323, 1] = "Square";
        questionArray[323, 2] = "Triangular";
        questionArray[323, 3] = "Rectangular";
        questionArray[323, 4] = "Circular";
        // Row 323's answer copies option 3.
        questionArray[323, 5] = "Rectangular";
        questionArray[323, 6] = "Correct Answer.";

        questionArray[324, 0] = "Which character is singing this song in the film?   Song: Jag Ghoomeya from Sultan movie by Rahat Fateh Ali Khan featuring Salman Khan and Anushka Sharma";
        questionArray[324, 1] = "Raaes Alam";
        questionArray[324, 2] = "Chulbul Pandey";
        questionArray[324, 3] = "Lovely singh";
        questionArray[324, 4] = "Sultan Ali Khan";
        // Row 324's answer copies option 4, keeping its three-word form.
        questionArray[324, 5] = "Sultan Ali Khan";
        questionArray[324, 6] = "Correct Answer.";


        // Fifth run, rows 401–424. The first ten writes jump between rows (409, 405, 403, 404,
        // 410, 406, 407, 408, 401, 402), and from 411 onward the rows run in order.
        questionArray[409, 0] = "what time corresponds to 23:23 hours ?";
        questionArray[409, 1] = "11.23 PM";
        questionArray[409, 2] = "11.11 PM";
        questionArray[409, 3] = "7.23 PM";
        questionArray[409, 4] = "9.11 PM";
        // Row 409's answer copies option 1. The times are plain text, so "11.23 PM" and "11.11 PM"
        // are just two different strings.
        questionArray[409, 5] = "11.23 PM";
        questionArray[409, 6] = "Correct Answer.";

        questionArray[405, 0] = "What is the name of the superfast train introduced in 2017 between Mumbai and Goa?";
        questionArray[405, 1] = "Flying Ranee Express";
        questionArray[405, 2] = "Karnavati Express";
        questionArray[405, 3] = "Gatiman Express";
        questionArray[405, 4] = "Tejas Express";
        // Row 405's answer copies option 4.
        questionArray[405, 5] = "Tejas Express";
        questionArray[405, 6] = "Correct Answer.";

        questionArray[403, 0] = "Which cricketer scored his 100th half-century in international cricket, across all formats, in Sep 2017 at Chennai?";
        questionArray[403, 1] = "Hashim Amla";
        questionArray[403, 2] = "Virat Kohli";
        questionArray[403, 3] = "Mahendra Singh Dhoni";
        questionArray[403, 4] = "Alastair Cook";
        // Row 403's answer copies option 3.
        questionArray[403, 5] = "Mahendra Singh Dhoni";
        questionArray[403, 6] = "Correct Answer .";

        questionArray[404, 0] = "What type of organisations are ABVP, AISA & NSUI?";
        questionArray[404, 1] = "Labour Unions";
        questionArray[404, 2] = "Trade Unions";
        questionArray[404, 3] = "Student Organizations";
        questionArray[404, 4] = "Politics Parties";
        // Row 404's answer copies option 3.
        questionArray[404, 5] = "Student Organizations";
        questionArray[404, 6] = "Correct Answer .";

        questionArray[410, 0] = "Recently which car was introduced by tata motors during auto expo 2018 in India?";
        questionArray[410, 1] = "H5X and 45X";
        questionArray[410, 2] = "Tigor";
        questionArray[410, 3] = "Tiago";
        questionArray[410, 4] = "Ertiga";
        // Row 410's answer copies option 1, the whole phrase with both codes.
        questionArray[410, 5] = "H5X and 45X";
        questionArray[410, 6] = "Correct Answer. These are the concept models.";

        questionArray[406, 0] = "Which of the following film personalities is a father of twins ?";
        questionArray[406, 1] = "Tusshar Kapoor";
        questionArray[406, 2] = "Hrithik Roshan";
        questionArray[406, 3] = "Karan Johar";
        questionArray[406, 4] = "Saif Ali Khan";
        // Row 406's answer copies option 3.
        questionArray[406, 5] = "Karan Johar";
        questionArray[406, 6] = "Correct Answer.";

        questionArray[407, 0] = "Chana Jor Garam is a type of what?";
        questionArray[407, 1] = "Snack";
        questionArray[407, 2] = "Juice";
        questionArray[407, 3] = "Vegetable";
        questionArray[407, 4] = "Soup";
        // Row 407's answer copies option 1.
        questionArray[407, 5] = "Snack";
        questionArray[407, 6] = "Correct Answer.";

        questionArray[408, 0] = "In which year was the Raymond Group incorporated?";
        questionArray[408, 1] = "2000";
        questionArray[408, 2] = "1991";
        questionArray[408, 3] = "1925";
        questionArray[408, 4] = "1998";
        // Row 408 stores the text "1925", equal to option 3.
        questionArray[408, 5] = "1925";
        questionArray[408, 6] = "Correct Answer. This is a very old group.";

        questionArray[401, 0] = "FIFA Football 2018 worldcup is being played in which country?";
        questionArray[401, 1] = "Russia";
        questionArray[401, 2] = "Ghana Africa";
        questionArray[401, 3] = "Canada";
        questionArray[401, 4] = "USA";
        // Row 401's answer copies option 1.
        questionArray[401, 5] = "Russia";
        questionArray[401, 6] = "Correct Answer. The final tournament involves 32 national teams, which include 31 teams determined through qualifying competitions and the automatically qualified host team";

        questionArray[402, 0] = "Who is the founder of Flipkart?";
        questionArray[402, 1] = "Sachin Bansal";
        questionArray[402, 2] = "Binay Marwari";
        questionArray[402, 3] = "Karan Tiwari";
        questionArray[402, 4] = "Kens Williams";
        // Row 402's answer copies option 1.
        questionArray[402, 5] = "Sachin Bansal";
        questionArray[402, 6] = "Correct Answer. Sachin and Biny Bansal founded it. Right now it is the biggest indian base shopping website.";

        questionArray[411, 0] = "Where is the world's highest peak?";
        questionArray[411, 1] = "Himalaya";
        questionArray[411, 2] = "Nilgiri";
        questionArray[411, 3] = "Aravali";
        questionArray[411, 4] = "Vindhya";
        // Row 411's answer copies option 1.
        questionArray[411, 5] = "Himalaya";
        questionArray[411, 6] = "Correct Answer. Everest is the part of Himalayas";

        questionArray[412, 0] = "What is the full form on IAF?";
        questionArray[412, 1] = "Institute of Aironotics Force";
        questionArray[412, 2] = "Indian Aeronotics Forces";
        questionArray[412, 3] = "Indian Air Force";
        questionArray[412, 4] = "Indian Art Firm";
        // Row 412's answer copies option 3.
        questionArray[412, 5] = "Indian Air Force";
        questionArray[412, 6] = "Correct Answer. IAF is considered one of the strongest forces in the world.";

        questionArray[413, 0] = "What is India's official National language?";
        questionArray[413, 1] = "Bengali";
        questionArray[413, 2] = "Malayalam";
        questionArray[413, 3] = "Gujarati";
        questionArray[413, 4] = "Hindi";
        // Row 413's answer copies option 4.
        questionArray[413, 5] = "Hindi";
        questionArray[413, 6] = "Correct Answer. Hindi and English considered as official national languages.";

        questionArray[414, 0] = "Which of these is a dance form?";
        questionArray[414, 1] = "Riki Tiki Taw";
        questionArray[414, 2] = "Tiki Taka";
        questionArray[414, 3] = "Catenccio";
        questionArray[414, 4] = "Salsa";
        // Row 414's answer copies option 4.
        questionArray[414, 5] = "Salsa";
        questionArray[414, 6] = "Correct Answer.";

        questionArray[415, 0] = "Which one of the following cities does not currently hold any of the four annual 'Grand Slam' tennis events?";
        questionArray[415, 1] = "Melbourne";
        questionArray[415, 2] = "Paris";
        questionArray[415, 3] = "Sydney";
        questionArray[415, 4] = "New York";
        // Row 415's answer copies option 3.
        questionArray[415, 5] = "Sydney";
        questionArray[415, 6] = "Correct Answer .";

        // The underscores mark a blank in the question text; nothing here fills them in.
        questionArray[416, 0] = "Complete this line from a song picturised on Aishwarya Rai: 'Kajrare-kajrare tere kaare-kaare ___'";
        questionArray[416, 1] = "Gehna";
        questionArray[416, 2] = "Lehnga";
        questionArray[416, 3] = "Zulfein";
        questionArray[416, 4] = "Naina";
        // Row 416's answer copies option 4.
        questionArray[416, 5] = "Naina";
        questionArray[416, 6] = "Correct Answer.";

        questionArray[417, 0] = "Which of these is not a dessert?";
        questionArray[417, 1] = "Shahi Tukda";
        questionArray[417, 2] = "Malpua";
        questionArray[417, 3] = "Murmuri";
        questionArray[417, 4] = "Falooda";
        // Row 417's answer copies option 3.
        questionArray[417, 5] = "Murmuri";
        questionArray[417, 6] = "Correct Answer. Jhalmuri is a kind of puffed rice which is prepared with many spices.";

        questionArray[418, 0] = "Who is the founder of Reliance";
        questionArray[418, 1] = "J R D Tata";
        questionArray[418, 2] = "Dhirubhai Ambani";
        questionArray[418, 3] = "Mr Bajaj";
        questionArray[418, 4] = "Ashok Mahindra";
        // Row 418's answer copies option 2.
        questionArray[418, 5] = "Dhirubhai Ambani";
        questionArray[418, 6] = "Correct Answer. It is one of the biggest group of componies in the world right now.";

        // The apostrophe after the name here is the curved non-ASCII kind.
        questionArray[419, 0] = "If Raj is the son of Mihir, Mohan is Mihir’s father, then how is Raj related to Mohan?";
        questionArray[419, 1] = "Brother";
        questionArray[419, 2] = "Son";
        questionArray[419, 3] = "Grandson";
        questionArray[419, 4] = "uncle";
        // Row 419's answer copies option 3.
        questionArray[419, 5] = "Grandson";
        questionArray[419, 6] = "Correct Answer .";

        questionArray[420, 0] = "Which of these film directors has not been credited as a music composer in films?";
        questionArray[420, 1] = "Sanjay Leela Bhansali";
        questionArray[420, 2] = "Himesh Reshmiya";
        questionArray[420, 3] = "Aditya Chopra";
        questionArray[420, 4] = "Vishal Bharadwaj";
        // Row 420's answer copies option 3.
        questionArray[420, 5] = "Aditya Chopra";
        questionArray[420, 6] = "Correct Answer. Aditya Chopra is an Indian film director, producer, screenwriter, broadcast producer and distributor";

        questionArray[421, 0] = "Which of these music directors is not a duo ?";
        questionArray[421, 1] = "Madan Mohan";
        questionArray[421, 2] = "Jatin Lalit";
        questionArray[421, 3] = "Vishal Shekhar";
        questionArray[421, 4] = "Sachin Jigar";
        // Row 421's answer copies option 1.
        questionArray[421, 5] = "Madan Mohan";
        questionArray[421, 6] = "Correct Answer. He is particularly remembered for the immortal ghazals he composed for Indian films.";

        questionArray[422, 0] = "Which of the following leader of India's struggle for Independence wrote the book 'India Divided' ?";
        questionArray[422, 1] = "Maulana Abul Kalam Azad";
        questionArray[422, 2] = "Dr Bidhan chandra Roy";
        questionArray[422, 3] = "Pandit Govind Ballabh Pant";
        questionArray[422, 4] = "Dr Rajendra Prasad";
        // Row 422's answer copies option 4.
        questionArray[422, 5] = "Dr Rajendra Prasad";
        questionArray[422, 6] = "Correct Answer.";

        questionArray[423, 0] = "The polar bear is a native of which of these regions?";
        questionArray[423, 1] = "Antarctica";
        questionArray[423, 2] = "Arctic";
        questionArray[423, 3] = "Central America";
        questionArray[423, 4] = "South-east Alaska";
        // Row 423's answer copies option 2.
        questionArray[423, 5] = "Arctic";
        questionArray[423, 6] = "Correct Answer.";

        questionArray[424, 0] = "The Sadhu-bet island, on which the Statue of Unity is to be built, is located on which river ?";
        questionArray[424, 1] = "Sabarmati";
        questionArray[424, 2] = "Narmada";
        questionArray[424, 3] = "Tapti";
        questionArray[424, 4] = "Rukmavati";
        // Row 424's answer copies option 2.
        questionArray[424, 5] = "Narmada";
        questionArray[424, 6] = "Correct Answer. The Statue of Unity of Sardar Patel";


        // Sixth run, rows 501–524, written in numeric order.
        questionArray[501, 0] = "Footballer Ronaldo is from which country?";
        questionArray[501, 1] = "Pourtugal";
        questionArray[501, 2] = "Argentina";
        questionArray[501, 3] = "Brazil";
        questionArray[501, 4] = "Russia";
        // Row 501's answer copies option 1, spelling included.
        questionArray[501, 5] = "Pourtugal";
        questionArray[501, 6] = "Correct Answer. Cristiano Ronaldo, in full Cristiano Ronaldo dos Santos Aveiro, (born February 5, 1985, Funchal, Madeira, Portugal), Portuguese football (soccer) forward who was one of the greatest players of his generation.";

        questionArray[502, 0] = "Who is the captain of Indian Football Team - in year 2018 ?";
        questionArray[502, 1] = "Sunil Chhetri";
        questionArray[502, 2] = "Jeje Lalpekhula";
        questionArray[502, 3] = "Bhaichung Bhutia";
        questionArray[502, 4] = "Sandesh Jhingan";
        // Row 502's answer copies option 1.
        questionArray[502, 5] = "Sunil Chhetri";
        questionArray[502, 6] = "Correct Answer. Sunil Chhetri born 3 August 1984 is an Indian professional footballer who plays as a striker for Indian club Bengaluru FC and the Indian national team. Popularly known as Captain Fantastic, he is both the most-capped player, and all-time top goalscorer for Indian national team, with 64 goals in 101 appearances.";

        questionArray[503, 0] = "Which one of these pairs of birth and adopted names of notable expatriates in India is incorrectly matched?";
        questionArray[503, 1] = "Madelene Slade - Mirabehn";
        questionArray[503, 2] = "Margarat Noble - Sister Nivedita";
        questionArray[503, 3] = "Edith Ellen Gray - Neillie Sengupta";
        questionArray[503, 4] = "Annie Wood - Mother Teresa";
        // Row 503's answer copies option 4; the spaced hyphen is part of every option.
        questionArray[503, 5] = "Annie Wood - Mother Teresa";
        questionArray[503, 6] = "Correct Answer.";

        questionArray[504, 0] = "During Makar Sankranti, the National Green Tribunal imposed a ban on the use of which material in 2016?";
        questionArray[504, 1] = "Silver Foil";
        questionArray[504, 2] = "Fire Crackers";
        questionArray[504, 3] = "Glass Coated Manjha";
        questionArray[504, 4] = "Plastic Kites";
        // Row 504's answer copies option 3.
        questionArray[504, 5] = "Glass Coated Manjha";
        questionArray[504, 6] = "Correct Answer.";

        questionArray[505, 0] = "Who is the the author of the book 'Khullam Khulla'?";
        questionArray[505, 1] = "Rishi Kapoor";
        questionArray[505, 2] = "Amitabh Bachchan";
        questionArray[505, 3] = "Vinod Khanna";
        questionArray[505, 4] = "Jitendra";
        // Row 505's answer copies option 1.
        questionArray[505, 5] = "Rishi Kapoor";
        questionArray[505, 6] = "Correct Answer. Khullam Khulla pyaar karenge hum dono.. was the very popular songs amongst many popular songs acted by Rishi Kapoor";

        questionArray[506, 0] = "Draupadi laughed at whom when he fell in a pool of water at the great hall of Maya at Indraprastha?";
        questionArray[506, 1] = "Karna";
        questionArray[506, 2] = "Duryodhan";
        questionArray[506, 3] = "Shishupala";
        questionArray[506, 4] = "Shakuni";
        // Row 506's answer copies option 2.
        questionArray[506, 5] = "Duryodhan";
        questionArray[506, 6] = "Correct Answer .";

        questionArray[507, 0] = "Complete the proverb: 'Haath kangan ko aarsi kya aur padhe likhe ko ___ kya'";
        questionArray[507, 1] = "Arbi ";
        questionArray[507, 2] = "Angrezi";
        questionArray[507, 3] = "Farsi";
        questionArray[507, 4] = "Sanskrit";
        // Row 507's answer copies option 3; option 1 carries a trailing space that the others do
        // not have.
        questionArray[507, 5] = "Farsi";
        // The feedback ends with a space and no full stop.
        questionArray[507, 6] = "Correct Answer ";

        questionArray[508, 0] = "In the English language, how many numbers from 1 to 100 have the letter 'a' in their spellings?";
        questionArray[508, 1] = "2";
        questionArray[508, 2] = "1";
        questionArray[508, 3] = "0";
        questionArray[508, 4] = "5";
        // Row 508 stores the text "0", equal to option 3; all four options are single-digit
        // strings.
        questionArray[508, 5] = "0";
        questionArray[508, 6] = "Correct Answer.";

        questionArray[509, 0] = "In mathematics, 'chakravriddhi' and 'saadhaaran' are two methods of calculating which one of the following?";
        questionArray[509, 1] = "Area of Circle";
        questionArray[509, 2] = "Interest (Byaj/Vyaj)";
        // Column 4 is written before column 3 in this row. They are separate cells, so either
        // order gives the same row.
        questionArray[509, 4] = "Average";
        questionArray[509, 3] = "Speed";
        // Row 509's answer copies option 2, including the parentheses and the slash.
        questionArray[509, 5] = "Interest (Byaj/Vyaj)";
        questionArray[509, 6] = "Correct Answer.";

        questionArray[510, 0] = "Which of the following is the name of a galaxy ?";
        questionArray[510, 1] = "Eledra";
        questionArray[510, 2] = "Tedpol";
        questionArray[510, 3] = "Milky Way";
        questionArray[510, 4] = "Android";
        // Row 510's answer copies option 3.
        questionArray[510, 5] = "Milky Way";
        questionArray[510, 6] = "Correct Answer. Our planet earth is in the milky way galaxy.";

        questionArray[511, 0] = "Which building of monument recently became the first building in India to get a trademark ?";
        questionArray[511, 1] = "Parliament House";
        questionArray[511, 2] = "Red Fort, Delhi";
        questionArray[511, 3] = "Taj Mahal Palace Hotel";
        questionArray[511, 4] = "Gateway of India";
        // Row 511's answer copies option 3.
        questionArray[511, 5] = "Taj Mahal Palace Hotel";
        questionArray[511, 6] = "Correct Answer .";

        questionArray[512, 0] = "According to the Ramayana, arrange these events which happened during Rama's vanvaas in the correct order A. Ravana Vadh B. Sita Haran C. Rameshwaram to Lanka Bridge Construction D. Ram goes to Vanvas";
        questionArray[512, 1] = "BCAD";
        questionArray[512, 2] = "BDAC";
        questionArray[512, 3] = "BCDA";
        questionArray[512, 4] = "DBCA";
        // Row 512's order code equals option 4.
        questionArray[512, 5] = "DBCA";
        questionArray[512, 6] = "Correct Answer.";

        questionArray[513, 0] = "What was the name given to the supercluster of galaxies, discovered by a team of Indian astronomers in 2017?";
        questionArray[513, 1] = "Lakshmi";
        questionArray[513, 2] = "Parvati";
        questionArray[513, 3] = "Saraswati";
        questionArray[513, 4] = "Durga";
        // Row 513's answer copies option 3.
        questionArray[513, 5] = "Saraswati";
        questionArray[513, 6] = "Correct Answer. The Saraswati Supercluster is a massive galaxy supercluster about 1.2 gigaparsecs away within the Stripe 82 region of SDSS, in the direction of the constellation Pisces.";

        questionArray[514, 0] = "According to a folklore in Punjab, who was the romantic partner of Sahiban ?";
        questionArray[514, 1] = "Majnu";
        questionArray[514, 2] = "Mashooq";
        questionArray[514, 3] = "Mirza";
        questionArray[514, 4] = "Mahiwal";
        // Row 514's answer copies option 3.
        questionArray[514, 5] = "Mirza";
        questionArray[514, 6] = "Correct Answer .";

        questionArray[515, 0] = "In Oct 2017, the National Green Tribunal imposed a ban on holding protests and agitations at which historic site in Delhi?";
        questionArray[515, 1] = "Jantar Mantar";
        questionArray[515, 2] = "Red Fort";
        questionArray[515, 3] = "India Gate";
        questionArray[515, 4] = "Ramlila Maidan";
        // Row 515's answer copies option 1.
        questionArray[515, 5] = "Jantar Mantar";
        questionArray[515, 6] = "Correct Answer. The Jantar Mantar is an equinoctial sundial, consisting a gigantic triangular gnomon with the hypotenuse parallel to the Earth's axis.";

        questionArray[516, 0] = "Which of these Indian forts is a marine of sea fort?";
        questionArray[516, 1] = "Fort Bassein";
        questionArray[516, 2] = "Janjira Fort";
        questionArray[516, 3] = "Gagron Fort";
        questionArray[516, 4] = "Fort William";
        // Row 516's answer copies option 2.
        questionArray[516, 5] = "Janjira Fort";
        questionArray[516, 6] = "Correct Answer. Murud-Janjira is the local name for a fort situated on an island just off the coastal village of Murud, in the Raigad district of Maharashtra.";

        questionArray[517, 0] = "In which of these places would you be most likely to find a 'kaal kothri'?";
        questionArray[517, 1] = "Planetarium";
        questionArray[517, 2] = "Prison";
        questionArray[517, 3] = "Museum ";
        questionArray[517, 4] = "Bathroom ";
        // Row 517's answer copies option 2. Options 3 and 4 end with a space, unlike the answer
        // text.
        questionArray[517, 5] = "Prison";
        questionArray[517, 6] = "Correct Answer.";

        questionArray[518, 0] = "Which remark is popularly associated with the character of Senior Inspector Daya on the TV series CID?";
        questionArray[518, 1] = "Khidki khol do";
        questionArray[518, 2] = "Darwaza tod do";
        questionArray[518, 3] = "Chai bana lo";
        questionArray[518, 4] = "Bandook nikal lo";
        // Row 518's answer copies option 2.
        questionArray[518, 5] = "Darwaza tod do";
        questionArray[518, 6] = "Correct Answer.";

        questionArray[519, 0] = "Identify the singer of the song? The song: Nikkar arti shirt pehan ke aaya..tane Charo khane chit Kar degi..Dhakad song";
        questionArray[519, 1] = "Badshah";
        questionArray[519, 2] = "Aamir Khan";
        questionArray[519, 3] = "Sonu Nigam";
        questionArray[519, 4] = "Baba Sehgal";
        // Row 519's answer copies option 2.
        questionArray[519, 5] = "Aamir Khan";
        questionArray[519, 6] = "Correct Answer.";

        // The quotes around the two names are curved non-ASCII characters.
        questionArray[520, 0] = "Which Fort in Rajasthan is also Known as ‘Sonar Quila’ or ‘The Golden Fort’?";
        questionArray[520, 1] = "Mehrangarh Fort";
        questionArray[520, 2] = "Chittorgarh Fort";
        questionArray[520, 3] = "Jaisalmer Fort";
        questionArray[520, 4] = "Nahargarh Fort";
        // Row 520's answer copies option 3.
        questionArray[520, 5] = "Jaisalmer Fort";
        questionArray[520, 6] = "Correct Answer.";

        questionArray[521, 0] = "Starting with the earliest, arrange these stages of a student's life in correct order A. Primary School B. Secondary School C. Bachelor's Course D. Kindergarden";
        questionArray[521, 1] = "DABC";
        questionArray[521, 2] = "ABCD";
        questionArray[521, 3] = "DBCA";
        questionArray[521, 4] = "BCDA";
        // Row 521's order code equals option 1.
        questionArray[521, 5] = "DABC";
        questionArray[521, 6] = "Correct Answer.";

        questionArray[522, 0] = "Which of these is not the full form of one of the Sapta-Swaras in Indian Classical music ?";
        questionArray[522, 1] = "Shadaj";
        questionArray[522, 2] = "Rishabh";
        questionArray[522, 3] = "Gandhara";
        questionArray[522, 4] = "Mahakal";
        // Row 522's answer copies option 4.
        questionArray[522, 5] = "Mahakal";
        questionArray[522, 6] = "Correct Answer .";

        questionArray[523, 0] = "In the process of evaporation, which of these changes into vapour ?";
        questionArray[523, 1] = "Carbon dioxide";
        questionArray[523, 2] = "Sugar";
        questionArray[523, 3] = "Water";
        questionArray[523, 4] = "Salt";
        // Row 523's answer copies option 3.
        questionArray[523, 5] = "Water";
        questionArray[523, 6] = "Correct Answer.";

        questionArray[524, 0] = "Which of these is a metal which, in its pure form, is silvery white in appearance?";
        questionArray[524, 1] = "Bauxite";
        questionArray[524, 2] = "Copper";
        questionArray[524, 3] = "Graphite";
        questionArray[524, 4] = "Tin";
        // Row 524's answer copies option 4.
        questionArray[524, 5] = "Tin";
        questionArray[524, 6] = "Correct Answer.";



        // Seventh run, rows 601–624. The source writes 604, 603 and 602 in descending order before
        // moving on to 605.
        questionArray[601, 0] = "Who became the chief minister of Karnataka in 2018?";
        questionArray[601, 1] = "Manohar Parrikar";
        questionArray[601, 2] = "Siddaramaiah";
        questionArray[601, 3] = "Yedurappa";
        questionArray[601, 4] = "Kumara Swamy";
        // Row 601's answer copies option 4.
        questionArray[601, 5] = "Kumara Swamy";
        // This feedback has no full stop after its opening words.
        questionArray[601, 6] = "Correct Answer He is from Bengaluru, Karnataka and belongs to JDS party.";

        questionArray[604, 0] = "Arrange these words in order to form the name of a Prime Minister of India? A. Narendra B. Das C. Damodar D. Modi";
        questionArray[604, 1] = "ACBD";
        questionArray[604, 2] = "ABCD";
        questionArray[604, 3] = "CBDA";
        questionArray[604, 4] = "BCDA";
        // Row 604's order code equals option 1.
        questionArray[604, 5] = "ACBD";
        questionArray[604, 6] = "Correct Answer .";

        questionArray[603, 0] = "The wife of which of these India sports persons has represented India in basketball?";
        questionArray[603, 1] = "Dinesh Karthik";
        questionArray[603, 2] = "P Gopichand";
        questionArray[603, 3] = "Ishant Sharma";
        questionArray[603, 4] = "Milkha Singh";
        // Row 603's answer copies option 3.
        questionArray[603, 5] = "Ishant Sharma";
        questionArray[603, 6] = "Correct Answer. Pratima Singh is a member of the India women's national basketball team, hailing from Jaunpur, Uttar Pradesh.";

        questionArray[602, 0] = "Which of these states has implemented a full alcohol ban in the state?";
        questionArray[602, 1] = "Bihar";
        questionArray[602, 2] = "Haryana";
        questionArray[602, 3] = "Uttar Pradesh";
        questionArray[602, 4] = "Maharashtra";
        // Row 602's answer copies option 1.
        questionArray[602, 5] = "Bihar";
        questionArray[602, 6] = "Correct Answer. currently Bihar and Gujarat states have full alcohol ban.";

        questionArray[605, 0] = "According to the Mahabharata, who was Dhritrashtra?";
        questionArray[605, 1] = "Ayodhya King";
        questionArray[605, 2] = "Pandava's ' Father";
        questionArray[605, 3] = "Kaurva's ' Father";
        questionArray[605, 4] = "Draupadi's ' Father";
        // Row 605's answer copies option 3. The single quotes inside need no escaping in a
        // double-quoted literal and are part of the text.
        questionArray[605, 5] = "Kaurva's ' Father";
        questionArray[605, 6] = "Correct Answer.";

        questionArray[606, 0] = "Who among these has served as the Union Cabinet Minister of Agriculture for the longest duration?";
        questionArray[606, 1] = "Jagjivan Ram";
        questionArray[606, 2] = "Gurdial Singh Dhillon";
        questionArray[606, 3] = "Sharad Pawar";
        questionArray[606, 4] = "Nitish Kumar";
        // Row 606's answer copies option 3.
        questionArray[606, 5] = "Sharad Pawar";
        questionArray[606, 6] = "Correct Answer.";

        questionArray[607, 0] = "In India, who among these will benefit from -One rank, one pension- scheme?";
        questionArray[607, 1] = "Social Workers";
        questionArray[607, 2] = "Defence Service Personnel";
        questionArray[607, 3] = "Government Teachers";
        questionArray[607, 4] = "Police personnel";
        // Row 607's answer copies option 2.
        questionArray[607, 5] = "Defence Service Personnel";
        questionArray[607, 6] = "Correct Answer.";

        // The backslash-quote pairs store literal double quotes around the quoted saying.
        questionArray[608, 0] = "Which American inventor said, \"Genius is 1% inspiration and 99% perspiration\"?";
        questionArray[608, 1] = "Albert Einstein";
        questionArray[608, 2] = "Steve Jobs";
        questionArray[608, 3] = "Alexander Graham Bell";
        questionArray[608, 4] = "Thomas Alva Edison";
        // Row 608's answer copies option 4.
        questionArray[608, 5] = "Thomas Alva Edison";
        questionArray[608, 6] = "Correct Answer. He was the great inventor at that time who has invented the bulb.";

        questionArray[609, 0] = "Which of these movies is India's official entry for Oscars 2018?";
        questionArray[609, 1] = "Trapped";
        questionArray[609, 2] = "A Death In The Gunj";
        questionArray[609, 3] = "Newton";
        questionArray[609, 4] = "Hindi Medium";
        // Row 609's answer copies option 3; row 303 has the same answer at the same position.
        questionArray[609, 5] = "Newton";
        questionArray[609, 6] = "Correct Answer. A government clerk tries to run a free and fair election in a conflict area in central India.";

        questionArray[610, 0] = "Which war was fought in 1999 between India Pakistan ?";
        questionArray[610, 1] = "Kargil War";
        questionArray[610, 2] = "NSG war";
        questionArray[610, 3] = "Frontier War";
        questionArray[610, 4] = "Surgical War";
        // Row 610's answer copies option 1.
        questionArray[610, 5] = "Kargil War";
        questionArray[610, 6] = "Correct Answer.";

        questionArray[611, 0] = "In which of these countries is Vikram Savant (Bikram Sabant) the official calendar ?";
        questionArray[611, 1] = "Mauritius";
        questionArray[611, 2] = "Fiji";
        questionArray[611, 3] = "Indonesia";
        questionArray[611, 4] = "Nepal";
        // Row 611's answer copies option 4.
        questionArray[611, 5] = "Nepal";
        questionArray[611, 6] = "Correct Answer .";

        questionArray[612, 0] = "Which of these word is used for lips?";
        questionArray[612, 1] = "Labs";
        questionArray[612, 2] = "Alfaaz";
        questionArray[612, 3] = "Tashreef";
        questionArray[612, 4] = "Zulf";
        // Row 612's answer copies option 1.
        questionArray[612, 5] = "Labs";
        questionArray[612, 6] = "Correct Answer .";

        questionArray[613, 0] = "The Ashtavinayak Yatra in Maharashtra covers eight holy temples of which god?";
        questionArray[613, 1] = "Ganapati";
        questionArray[613, 2] = "Vishnu";
        questionArray[613, 3] = "Shiva";
        questionArray[613, 4] = "Brahma";
        // Row 613's answer copies option 1.
        questionArray[613, 5] = "Ganapati";
        questionArray[613, 6] = "Correct Answer. It is a very beautiful journey to experience the nature with devotion.";

        questionArray[614, 0] = "Sanjay Gandhi, Rajiv Gandhi, Sonia Gandhi and Rahul Gandhi have all been representatives of which of one of these constituents as MPs ?";
        questionArray[614, 1] = "Raebarell";
        questionArray[614, 2] = "Bareilly";
        questionArray[614, 3] = "Amethi";
        questionArray[614, 4] = "Phulpur";
        // Row 614's answer copies option 3.
        questionArray[614, 5] = "Amethi";
        questionArray[614, 6] = "Correct Answer. Ameth is considered the stroungest constituency for Congress.";

        questionArray[615, 0] = "In Hindu mythology, who among the following was the son of Lord Krishna and Rukmini?";
        questionArray[615, 1] = "Satyaki";
        questionArray[615, 2] = "Pradyuman";
        questionArray[615, 3] = "Akrura";
        questionArray[615, 4] = "Parikshit";
        // Row 615's answer copies option 2.
        questionArray[615, 5] = "Pradyuman";
        questionArray[615, 6] = "Correct Answer.";

        questionArray[616, 0] = "If you bought 36 bananas, how many dozens of bananas did you buy?";
        questionArray[616, 1] = "One";
        questionArray[616, 2] = "Two";
        questionArray[616, 3] = "Three";
        questionArray[616, 4] = "Four";
        // Row 616's answer copies option 3; the counts in this row are spelled as words, not
        // digits.
        questionArray[616, 5] = "Three";
        questionArray[616, 6] = "Correct Answer.";

        questionArray[617, 0] = "Which of these group of bones is also called 'merudand'?";
        questionArray[617, 1] = "Backbone";
        questionArray[617, 2] = "Skull";
        questionArray[617, 3] = "Pelvis";
        questionArray[617, 4] = "Ribs";
        // Row 617's answer copies option 1.
        questionArray[617, 5] = "Backbone";
        // This feedback has no closing punctuation.
        questionArray[617, 6] = "Correct Answer";

        questionArray[618, 0] = "Which of these name does not mean flower?";
        questionArray[618, 1] = "Suman";
        questionArray[618, 2] = "Prasoon";
        questionArray[618, 3] = "Kusum";
        questionArray[618, 4] = "Tanuja";
        // Row 618's answer copies option 4.
        questionArray[618, 5] = "Tanuja";
        questionArray[618, 6] = "Correct Answer.";

        questionArray[619, 0] = "According to One version. which Indian species of antelope derives its name from its sound which is similar to that of a human sneeze";
        questionArray[619, 1] = "Nilgai";
        questionArray[619, 2] = "Chital";
        questionArray[619, 3] = "Chowsingha";
        questionArray[619, 4] = "Chinkara";
        // Row 619's answer copies option 4.
        questionArray[619, 5] = "Chinkara";
        questionArray[619, 6] = "Correct Answer.";

        questionArray[620, 0] = "Who scored the hundred centuries in his international cricket career?";
        questionArray[620, 1] = "Steven Smith";
        questionArray[620, 2] = "Rohit Sharma";
        questionArray[620, 3] = "Sachin Tendulkar";
        questionArray[620, 4] = "Ajinkya Rahane";
        // Row 620's answer copies option 3; rows 124 and 809 hold the same answer text at options
        // 4 and 2.
        questionArray[620, 5] = "Sachin Tendulkar";
        questionArray[620, 6] = "Correct Answer.";

        questionArray[621, 0] = "On which actress is the song filmed? Movie: Raees Song: Laila Mein Laila";
        questionArray[621, 1] = "Nargis Fakhri";
        questionArray[621, 2] = "Sunny Leone";
        questionArray[621, 3] = "Gauahar Khan";
        questionArray[621, 4] = "Urvashi Rautela";
        // Row 621's answer copies option 2.
        questionArray[621, 5] = "Sunny Leone";
        questionArray[621, 6] = "Correct Answer.";

        questionArray[622, 0] = "Which of these Indian prime ministers was born in a town in Mumbai during British rules but now present-day in Gujarat?";
        questionArray[622, 1] = "Chawdhary Charan singh";
        questionArray[622, 2] = "Inder Kumar Gujral";
        questionArray[622, 3] = "Moraji Dasai";
        questionArray[622, 4] = "Gulzari Lal Nanda";
        // Row 622's answer copies option 3.
        questionArray[622, 5] = "Moraji Dasai";
        questionArray[622, 6] = "Correct Answer.";

        questionArray[623, 0] = "Indian national flag has?";
        questionArray[623, 1] = "Single Color";
        questionArray[623, 2] = "Two colors";
        questionArray[623, 3] = "Three colors";
        questionArray[623, 4] = "Four colors";
        // Row 623's answer copies option 4.
        questionArray[623, 5] = "Four colors";
        questionArray[623, 6] = "Correct Answer. Saffron, white, navy blue and green. These are the 4 colors.";

        questionArray[624, 0] = "Which cricketer holds the Indian record for the highest score in a match in the ICC Women's World Cup?";
        questionArray[624, 1] = "Punam Raut";
        questionArray[624, 2] = "Mithali Raj";
        questionArray[624, 3] = "Smriti Mandhana";
        questionArray[624, 4] = "Harmanpreet Kaur";
        // Row 624's answer copies option 4.
        questionArray[624, 5] = "Harmanpreet Kaur";
        questionArray[624, 6] = "Correct Answer.";


        // Eighth run, rows 701–724. After 701 the source writes 709, 708, 704, 705, 706, 707, 703
        // and 702, then resumes in order at 710.
        questionArray[701, 0] = "Which of these diseases is spreads through mosquitoes bite ?";
        questionArray[701, 1] = "Maleria";
        questionArray[701, 2] = "Stomach ache";
        questionArray[701, 3] = "Diabities";
        questionArray[701, 4] = "AIDS";
        // Row 701's answer copies option 1.
        questionArray[701, 5] = "Maleria";
        // The feedback keeps a trailing space.
        questionArray[701, 6] = "Correct Answer. ";

        questionArray[709, 0] = "In which of these games does one sprinkle powder on the board before playing?";
        questionArray[709, 1] = "Ludo";
        questionArray[709, 2] = "Chess";
        questionArray[709, 3] = "Carrom";
        questionArray[709, 4] = "Snakes and Ladders";
        // Row 709's answer copies option 3.
        questionArray[709, 5] = "Carrom";
        questionArray[709, 6] = "Correct Answer.";

        questionArray[708, 0] = "Hawa Mahal is located in which city?";
        questionArray[708, 1] = "Agartala";
        questionArray[708, 2] = "Jaipur";
        questionArray[708, 3] = "Cuttack";
        questionArray[708, 4] = "Ranchi";
        // Row 708's answer copies option 2.
        questionArray[708, 5] = "Jaipur";
        questionArray[708, 6] = "Correct Answer.";

        questionArray[704, 0] = "Which of these films, released as 'Shuai Jiao Baba' in China, became one of the highest grossing Indian films in a foreign market?";
        questionArray[704, 1] = "Raees";
        questionArray[704, 2] = "Dangal";
        questionArray[704, 3] = "Tubelight";
        questionArray[704, 4] = "Baahubali 2: The Conclusion";
        // Row 704's answer copies option 2.
        questionArray[704, 5] = "Dangal";
        questionArray[704, 6] = "Correct Answer.";

        questionArray[705, 0] = "Which Indian company imported jeeps from the American company, Willys-Overland in their early years ?";
        questionArray[705, 1] = "Ashok Leyland";
        questionArray[705, 2] = "Mahindra & Mahindra";
        questionArray[705, 3] = "Force Motors";
        questionArray[705, 4] = "Premier Automobiles";
        // Row 705's answer copies option 2; the ampersand is an ordinary character in a C# string.
        questionArray[705, 5] = "Mahindra & Mahindra";
        questionArray[705, 6] = "Correct Answer.";

        questionArray[706, 0] = "Nilgiri, Himalayan and Arabian are types of which of these?";
        questionArray[706, 1] = "Wild Cat";
        questionArray[706, 2] = "Camel";
        questionArray[706, 3] = "Tahr";
        questionArray[706, 4] = "Antelope";
        // Row 706's answer copies option 3.
        questionArray[706, 5] = "Tahr";
        questionArray[706, 6] = "Correct Answer. Tahrs are three species of large Asian artiodactyl ungulates related to the wild goat. Until recently the three species were believed to be closely related and were placed in a single genus, Hemitragus.";

        questionArray[707, 0] = "Who is founder of Khan Academy, a hugely popular free online education platform?";
        questionArray[707, 1] = "Muhammad Yunus";
        questionArray[707, 2] = "Salman Khan";
        questionArray[707, 3] = "Imran Khan";
        questionArray[707, 4] = "Fazlur Rahman Khan";
        // Row 707's answer copies option 2; row 4 uses the same text as its option 4 and answer.
        questionArray[707, 5] = "Salman Khan";
        questionArray[707, 6] = "Correct Answer.";

        // This question text starts with a space, which is kept as part of the stored string.
        questionArray[703, 0] = " Among these, whose husband has never been the prime minister of India?";
        questionArray[703, 1] = "Gursharan Kaur";
        questionArray[703, 2] = "Shiela Gujral";
        questionArray[703, 3] = "Lalita Devi";
        questionArray[703, 4] = "Kamla Advani";
        // Row 703's answer copies option 4.
        questionArray[703, 5] = "Kamla Advani";
        questionArray[703, 6] = "Correct Answer.";

        questionArray[702, 0] = "Which of these rapper's ' real name is Aditya Prateek Singh Sisodia ?";
        questionArray[702, 1] = "Yo Yo Honey Singh";
        questionArray[702, 2] = "Blaaze";
        questionArray[702, 3] = "Ghaghara";
        questionArray[702, 4] = "Badshah";
        // Row 702's answer copies option 4.
        questionArray[702, 5] = "Badshah";
        questionArray[702, 6] = "Correct Answer. He is the famous punjabi musician in India";

        questionArray[710, 0] = "Dot-Matrix, Inkjet, Laser and Drum are the types of which of the following?";
        questionArray[710, 1] = "Fighter Jet";
        questionArray[710, 2] = "Printer";
        questionArray[710, 3] = "Films";
        questionArray[710, 4] = "Surgery";
        // Row 710's answer copies option 2.
        questionArray[710, 5] = "Printer";
        questionArray[710, 6] = "Correct Answer.";

        questionArray[711, 0] = "Starting with the earliest, arrange these storage devices in  the order of their coming into common usage A.USB Flash Drive B. Floppy Disk C. CD D. DVD";
        questionArray[711, 1] = "ABCD";
        questionArray[711, 2] = "DCAB";
        questionArray[711, 3] = "BCDA";
        questionArray[711, 4] = "DACB";
        // Row 711's order code equals option 3.
        questionArray[711, 5] = "BCDA";
        questionArray[711, 6] = "Correct Answer.";

        // The backslash-quote pairs store literal double quotes, and the underscores mark a blank
        // in the text.
        questionArray[712, 0] = "Complete this line of a song from the film 'Judwaa 2' \"Tan tanatan tantan tara, chalti hai kya ___________\"";
        questionArray[712, 1] = "3 se 6";
        questionArray[712, 2] = "10 se 1";
        questionArray[712, 3] = "9 se 12";
        questionArray[712, 4] = "6 se 9";
        // Row 712's answer copies option 3; the digits inside are text, not a range the code
        // evaluates.
        questionArray[712, 5] = "9 se 12";
        questionArray[712, 6] = "Correct Answer.";

        questionArray[713, 0] = "Who has succeeded Gajendra Chauhan as the chairman of Film and Television Institute of India?";
        questionArray[713, 1] = "Nana Patekar";
        questionArray[713, 2] = "Naseeruddin Shah";
        questionArray[713, 3] = "Paresh Rawal";
        questionArray[713, 4] = "Anupam Kher";
        // Row 713's answer copies option 4.
        questionArray[713, 5] = "Anupam Kher";
        questionArray[713, 6] = "Correct Answer .";

        questionArray[714, 0] = "Which of these inventions or technologies is the most recent, and came to be adopted around the start of the 21st century ?";
        questionArray[714, 1] = "Antibiotics";
        questionArray[714, 2] = "Internet";
        questionArray[714, 3] = "Bluetooth";
        questionArray[714, 4] = "Personal Computer";
        // Row 714's answer copies option 3.
        questionArray[714, 5] = "Bluetooth";
        questionArray[714, 6] = "Correct Answer.";

        questionArray[715, 0] = "Which planet has rings all round?";
        questionArray[715, 1] = "Jupiter";
        questionArray[715, 2] = "Neptune";
        questionArray[715, 3] = "Mars";
        questionArray[715, 4] = "Saturn";
        // Row 715's answer copies option 4.
        questionArray[715, 5] = "Saturn";
        questionArray[715, 6] = "Correct Answer. Saturn is the sixth planet from the Sun and the second-largest in the Solar System, after Jupiter. It is a gas giant with an average radius about nine times that of Earth.";

        questionArray[716, 0] = "The stroke techniques smash, lob and serve are used in which of the following sports?";
        questionArray[716, 1] = "Wrestling";
        questionArray[716, 2] = "Fencing";
        questionArray[716, 3] = "Table Tennis";
        questionArray[716, 4] = "Boxing";
        // Row 716's answer copies option 3.
        questionArray[716, 5] = "Table Tennis";
        questionArray[716, 6] = "Correct Answer.";

        questionArray[717, 0] = "Who became the CM of UP recently?";
        questionArray[717, 1] = "Rahul Gandhi";
        questionArray[717, 2] = "Akhilesh Yadav";
        questionArray[717, 3] = "Yogi Adityanath";
        questionArray[717, 4] = "Mahesh Kulpati";
        // Row 717's answer copies option 3.
        questionArray[717, 5] = "Yogi Adityanath";
        questionArray[717, 6] = "Correct Answer .";

        questionArray[718, 0] = "Which of these devices is used to change the voltage of an electric current?";
        questionArray[718, 1] = "Inverter";
        questionArray[718, 2] = "Generator";
        questionArray[718, 3] = "Transformer";
        questionArray[718, 4] = "Carburettor";
        // Row 718's answer copies option 3.
        questionArray[718, 5] = "Transformer";
        questionArray[718, 6] = "Correct Answer.";

        questionArray[719, 0] = "Which mountain range comes in our national anthem?";
        questionArray[719, 1] = "Pir Panjal";
        questionArray[719, 2] = "Aravali";
        questionArray[719, 3] = "Sahyadri";
        questionArray[719, 4] = "Vindhya";
        // Row 719's answer copies option 4.
        questionArray[719, 5] = "Vindhya";
        questionArray[719, 6] = "Correct Answer. Vindhya Himachal Yamuna Ganga Uchhal Jaldhi Taranga..";

        questionArray[720, 0] = "Which is the longest play by William Shakespeare?";
        questionArray[720, 1] = "Othello";
        questionArray[720, 2] = "Coriolanus";
        questionArray[720, 3] = "Richard III";
        questionArray[720, 4] = "Hamlet";
        // Row 720's answer copies option 4.
        questionArray[720, 5] = "Hamlet";
        // The asterisks and digit groupings in this feedback are plain text.
        questionArray[720, 6] = "Correct Answer.The average length of a play in Elizabethan England was 3000 lines. With 4,042 lines and 29,551 words, *Hamlet *is the longest Shakespearean play (based on the first edition of The Riverside Shakespeare, 1974).";

        questionArray[721, 0] = "After Jyoti Basu, who has held the office of chief minister for the longest time?";
        questionArray[721, 1] = "Pawan Kumar Chamling";
        questionArray[721, 2] = "Narendra Modi";
        questionArray[721, 3] = "Naveen Patnaik";
        questionArray[721, 4] = "Shakti Samanta";
        // Row 721's answer copies option 1.
        questionArray[721, 5] = "Pawan Kumar Chamling";
        questionArray[721, 6] = "Correct Answer.";

        questionArray[722, 0] = "Which of these chief ministers of Delhi once served as the youngest minister of the Haryana government?";
        questionArray[722, 1] = "Sheila Dikshit";
        questionArray[722, 2] = "Sushma Swaraj";
        questionArray[722, 3] = "Arvind Kejriwal";
        questionArray[722, 4] = "Madan Lal Khurana";
        // Row 722's answer copies option 2; row 7 has the same text at option 1.
        questionArray[722, 5] = "Sushma Swaraj";
        questionArray[722, 6] = "Correct Answer.";

        questionArray[723, 0] = "Who among the following is not eligible to vote at a General Election in India ?";
        questionArray[723, 1] = "The Prime minister";
        questionArray[723, 2] = "A Non Resident India";
        questionArray[723, 3] = "A Prisoner";
        questionArray[723, 4] = "An Indian Army Officer";
        // Row 723's answer copies option 3, article included.
        questionArray[723, 5] = "A Prisoner";
        questionArray[723, 6] = "Correct Answer.";

        questionArray[724, 0] = "What are 'Sarpagandha' and 'Ashwagandha' types of?";
        questionArray[724, 1] = "Mammals";
        questionArray[724, 2] = "Plants";
        questionArray[724, 3] = "Reptiles";
        questionArray[724, 4] = "Minerals";
        // Row 724's answer copies option 2.
        questionArray[724, 5] = "Plants";
        questionArray[724, 6] = "Correct Answer.";


        // Ninth run, rows 801–824. The source writes 808 first, then 802 to 807, then 801, then
        // 809 onward.
        questionArray[808, 0] = "Who is called the god of cricket?";
        questionArray[808, 1] = "Irfan Pathan";
        questionArray[808, 2] = "Sourav Ganguly";
        questionArray[808, 3] = "Sahin Tendulakar";
        questionArray[808, 4] = "Brett Lee";
        // Row 808's answer copies option 3; row 1422 repeats all four options and the same answer.
        questionArray[808, 5] = "Sahin Tendulakar";
        questionArray[808, 6] = "Correct Answer.";

        questionArray[802, 0] = "Which of these sweets is traditionally associated with the Teej festival of Rajasthan?";
        questionArray[802, 1] = "Ghevar";
        questionArray[802, 2] = "Chhenna Poda";
        questionArray[802, 3] = "Mysore Pak";
        questionArray[802, 4] = "Rasgulla";
        // Row 802's answer copies option 1.
        questionArray[802, 5] = "Ghevar";
        questionArray[802, 6] = "Correct Answer. It is disc-shaped sweet cake made with all-purpose flour and soaked in sugar syrup.";

        questionArray[803, 0] = "When the movement called 'Quit India' started?";
        questionArray[803, 1] = "1946";
        questionArray[803, 2] = "1947";
        questionArray[803, 3] = "1934";
        questionArray[803, 4] = "1942";
        // Row 803 stores the text "1942", equal to option 4.
        questionArray[803, 5] = "1942";
        questionArray[803, 6] = "Correct Answer. Yusuf Meher ali was an Indian freedom fighter he gave this slogan quit india and socialist leader. He was elected Mayor of Bombay in 1942 while he was imprisoned in Yerawada Central Prison.";

        questionArray[804, 0] = "Where will the next Summer Olympics, of 2020, be held?";
        questionArray[804, 1] = "Tokyo";
        questionArray[804, 2] = "Melbourne";
        questionArray[804, 3] = "London";
        questionArray[804, 4] = "Paris";
        // Row 804's answer copies option 1.
        questionArray[804, 5] = "Tokyo";
        questionArray[804, 6] = "Correct Answer.";

        questionArray[805, 0] = "'Tughlaq namah' and 'Nuh Sipihr' are two famous compositions of which poet?";
        questionArray[805, 1] = "Abul Fazl";
        questionArray[805, 2] = "Akbar Allahabadi";
        questionArray[805, 3] = "Amir Khusrau";
        questionArray[805, 4] = "Wali Muhammad Wali";
        // Row 805's answer copies option 3.
        questionArray[805, 5] = "Amir Khusrau";
        questionArray[805, 6] = "Correct Answer.";

        questionArray[806, 0] = "Arrange the Kahavat in order A. Kaam B. Jiska C. Usiko D. Sajhe";
        questionArray[806, 1] = "BACD";
        questionArray[806, 2] = "ABCD";
        questionArray[806, 3] = "BCDA";
        questionArray[806, 4] = "DBCA";
        // Row 806's order code equals option 1.
        questionArray[806, 5] = "BACD";
        questionArray[806, 6] = "Correct Answer.";

        questionArray[807, 0] = "Bhagavan Mahavir has founded which religion?";
        questionArray[807, 1] = "Sikhism";
        questionArray[807, 2] = "Jainism";
        questionArray[807, 3] = "Muslim";
        questionArray[807, 4] = "Hindu";
        // Row 807's answer copies option 2.
        questionArray[807, 5] = "Jainism";
        questionArray[807, 6] = "Correct Answer.";

        questionArray[801, 0] = "Which of these names is common to the rulers of the Mauryan dynasty and the Gupta dynasty?";
        questionArray[801, 1] = "Ashoka";
        questionArray[801, 2] = "Skandagupta";
        questionArray[801, 3] = "Chandragupta";
        questionArray[801, 4] = "Kumaragupta";
        // Row 801's answer copies option 3, although it is written after row 807.
        questionArray[801, 5] = "Chandragupta";
        questionArray[801, 6] = "Correct Answer.";

        questionArray[809, 0] = "Which cricketer was awarded the highest civilian award in India The Bharat Ratn?";
        questionArray[809, 1] = "Kapil Dev";
        questionArray[809, 2] = "Sachin Tendulkar";
        questionArray[809, 3] = "Rahul Dravid";
        questionArray[809, 4] = "Saurav Ganguly";
        // Row 809's answer copies option 2.
        questionArray[809, 5] = "Sachin Tendulkar";
        questionArray[809, 6] = "Correct Answer.";

        questionArray[810, 0] = "Who is the actor in the movie DON?";
        questionArray[810, 1] = "Om Puri";
        questionArray[810, 2] = "Dharmendra";
        questionArray[810, 3] = "Vinod Khanna";
        questionArray[810, 4] = "Amitabh Bachchan";
        // Row 810's answer copies option 4.
        questionArray[810, 5] = "Amitabh Bachchan";
        questionArray[810, 6] = "Correct Answer.";

        questionArray[811, 0] = "Which of these varieties of sweets derived their name from the Persian word for snow and also a bollywood film name?";
        questionArray[811, 1] = "Laddoo";
        questionArray[811, 2] = "Barfi";
        questionArray[811, 3] = "Petha";
        questionArray[811, 4] = "Halwa";
        // Row 811's answer copies option 2.
        questionArray[811, 5] = "Barfi";
        questionArray[811, 6] = "Correct Answer.";

        questionArray[812, 0] = "In India, which of the following consists of 6 digits?";
        questionArray[812, 1] = "Mobile Number";
        questionArray[812, 2] = "PIN Code";
        questionArray[812, 3] = "PAN";
        questionArray[812, 4] = "Aadhaar Number";
        // Row 812's answer copies option 2, upper-case code included.
        questionArray[812, 5] = "PIN Code";
        questionArray[812, 6] = "Correct Answer.";

        questionArray[813, 0] = "Which social media platform reached the milestone of 2 billion users in June 2017?";
        questionArray[813, 1] = "Twitter";
        questionArray[813, 2] = "Instagram";
        questionArray[813, 3] = "Facebook";
        questionArray[813, 4] = "WhatsApp";
        // Row 813's answer copies option 3.
        questionArray[813, 5] = "Facebook";
        questionArray[813, 6] = "Correct Answer.";

        questionArray[814, 0] = "Arrange these India currency notes in increasing order of their size A. Rs 5 B. Rs 20 C. Rs 100 D. Rs 500";
        questionArray[814, 1] = "BCDA";
        questionArray[814, 2] = "ABCD";
        questionArray[814, 3] = "CBDA";
        questionArray[814, 4] = "ABDC";
        // Row 814's order code equals option 4.
        questionArray[814, 5] = "ABDC";
        questionArray[814, 6] = "Correct Answer.";

        questionArray[815, 0] = "Which of these lakes is situated in both India and China ?";
        questionArray[815, 1] = "Mansarovar Lake";
        questionArray[815, 2] = "Dal Lake";
        questionArray[815, 3] = "Pangong Lake";
        questionArray[815, 4] = "Tsomoriri Lake";
        // Row 815's answer copies option 3.
        questionArray[815, 5] = "Pangong Lake";
        questionArray[815, 6] = "Correct Answer. Pangong Tso, Tibetan for high grassland lake, also referred to as Pangong Lake, is an endorheic lake in the Himalayas situated at a height of about 4,350 m. It is 134 km long and extends from India to China.";

        questionArray[816, 0] = "Which of these leaders has never been a Union Minister of India?";
        questionArray[816, 1] = "Jyotiraditya Scindia";
        questionArray[816, 2] = "Sachin Pilot";
        questionArray[816, 3] = "Milind Deora";
        questionArray[816, 4] = "Ahmed Patel";
        // Row 816's answer copies option 4.
        questionArray[816, 5] = "Ahmed Patel";
        questionArray[816, 6] = "Correct Answer.";

        questionArray[817, 0] = "In mythology, who was Ravana's step brother is known for?";
        questionArray[817, 1] = "Lord of wealth";
        questionArray[817, 2] = "Devil Lord";
        questionArray[817, 3] = "Lord of Smoke";
        questionArray[817, 4] = "Lord of fire";
        // Row 817's answer copies option 1, keeping its lower-case last word.
        questionArray[817, 5] = "Lord of wealth";
        questionArray[817, 6] = "Correct Answer.";

        questionArray[818, 0] = "What was ban in 2017 in Delhi to prevent pollution?";
        questionArray[818, 1] = "Diesel vehicles";
        questionArray[818, 2] = "Firecrackers";
        questionArray[818, 3] = "Alcohol";
        questionArray[818, 4] = "Polythene bags";
        // Row 818's answer copies option 2.
        questionArray[818, 5] = "Firecrackers";
        questionArray[818, 6] = "Correct Answer.";

        questionArray[819, 0] = "Which of these Indian athletes secured fourth place in the 400m hurdles at the Olympics, narrowly missing a bronze?";
        questionArray[819, 1] = "Gurbachan Singh Randhawa";
        questionArray[819, 2] = "Sriram Singh";
        questionArray[819, 3] = "P T Usha";
        questionArray[819, 4] = "Shiny Wilson";
        // Row 819's answer copies option 3.
        questionArray[819, 5] = "P T Usha";
        // The backslash-quote pairs store literal double quotes around the nickname.
        questionArray[819, 6] = "Correct Answer. Pilavullakandi Thekkeparambil Usha, popularly known as P. T. Usha, is a retired Indian track and field athlete. She has been associated with Indian athletics since 1979. She is often called the \"queen of Indian track and field\".";

        questionArray[820, 0] = "Which of these politicians was an IAS officer before joining politics?";
        questionArray[820, 1] = "Suresh Prabhu";
        questionArray[820, 2] = "Yashwant Sinha";
        questionArray[820, 3] = "Aravind Kejriwal";
        questionArray[820, 4] = "Piyush Goyal";
        // Row 820's answer copies option 2.
        questionArray[820, 5] = "Yashwant Sinha";
        questionArray[820, 6] = "Correct Answer. Yashwant Sinha is an Indian administrator, politician and a former Minister of Finance. He is a senior leader of the Bharatiya Janata Party.";

        questionArray[821, 0] = "Identify this woman leader who is talking of her 'ghar waapsi' ?";
        questionArray[821, 1] = "Sonia Gandhi";
        questionArray[821, 2] = "Maneka Gandhi";
        questionArray[821, 3] = "Uma Bharti";
        questionArray[821, 4] = "Sushma Swaraj";
        // Row 821's answer copies option 2; row 217 has this answer text at option 4.
        questionArray[821, 5] = "Maneka Gandhi";
        questionArray[821, 6] = "Correct Answer.";

        questionArray[822, 0] = "Who among these is the 'Shishya' of 2016 Dronacharya awardee Bishweshwar Nandi ?";
        questionArray[822, 1] = "Sakshi Malik";
        questionArray[822, 2] = "P V Sindhu";
        questionArray[822, 3] = "Dutee Chand";
        questionArray[822, 4] = "Dipa Karmakar";
        // Row 822's answer copies option 4.
        questionArray[822, 5] = "Dipa Karmakar";
        questionArray[822, 6] = "Correct Answer. Dipa Karmakar, is an artistic gymnast, who represented India at the 2016 Summer Olympics. She is the first Indian female gymnast ever to compete in the Olympics, and the first Indian gymnast to do so in 52 years.";

        questionArray[823, 0] = "Which solider was awarded the Param Vir Chakra after he was martyred during a UN Peacekeeping mission ?";
        questionArray[823, 1] = "Rama Raghoba Rane";
        questionArray[823, 2] = "Ardeshir Tarapore";
        questionArray[823, 3] = "Ramaswamy Parameswaran";
        questionArray[823, 4] = "Gurbachan Singh Salaria";
        // Row 823's answer copies option 4.
        questionArray[823, 5] = "Gurbachan Singh Salaria";
        questionArray[823, 6] = "Correct Answer.";

        questionArray[824, 0] = "Arrange these structures in the increasing order of their height A. Burj Khalifa (Dubai) B. Qutub Minar (Delhi) C. Eiffel Tower (Paris) D. Char Minar (Hyderabad)";
        questionArray[824, 1] = "ABCD";
        questionArray[824, 2] = "BCDA";
        questionArray[824, 3] = "DBCA";
        questionArray[824, 4] = "CBAD";
        // Row 824's order code equals option 3.
        questionArray[824, 5] = "DBCA";
        questionArray[824, 6] = "Correct Answer.";


        // Tenth run, rows 901–924. The source writes 909 first and 901 after 908, then 910 onward
        // in order.
        questionArray[909, 0] = "Which of these is produced in plants of Narora, Lakrapar and Tarapur ?";
        questionArray[909, 1] = "Atomic Power";
        questionArray[909, 2] = "Rail Coaches";
        questionArray[909, 3] = "Coins";
        questionArray[909, 4] = "EVMs";
        // Row 909's answer copies option 1; row 1521 holds the same question with options 2 and 4
        // swapped.
        questionArray[909, 5] = "Atomic Power";
        questionArray[909, 6] = "Correct Answer .";

        questionArray[902, 0] = "Which of these festivals is celebrated to commemorate Lord Krishna's lifting of a mountain?";
        questionArray[902, 1] = "Dhanteras";
        questionArray[902, 2] = "Govardhan Puja";
        questionArray[902, 3] = "Gokul Ashtami";
        questionArray[902, 4] = "Gangaur";
        // Row 902's answer copies option 2.
        questionArray[902, 5] = "Govardhan Puja";
        questionArray[902, 6] = "Correct Answer.";

        questionArray[903, 0] = "Which textile mill considered haunted in mumbai?";
        questionArray[903, 1] = "Mukesh Mil";
        questionArray[903, 2] = "Lancashire Mil";
        questionArray[903, 3] = "Alexandra Mil";
        questionArray[903, 4] = "Victoria Mil";
        // Row 903's answer copies option 1.
        questionArray[903, 5] = "Mukesh Mil";
        questionArray[903, 6] = "Correct Answer.";

        questionArray[904, 0] = "In India, on the recommendation of the Collegium, the president appoints which of the following?";
        questionArray[904, 1] = "CAG";
        questionArray[904, 2] = "CVC";
        questionArray[904, 3] = "Judges of Supreme Court";
        questionArray[904, 4] = "Lokpal";
        // Row 904's answer copies option 3.
        questionArray[904, 5] = "Judges of Supreme Court";
        questionArray[904, 6] = "Correct Answer.";

        questionArray[905, 0] = "Which British officer introduced railway and post service in India?";
        questionArray[905, 1] = "Sir Gabriel Stokes";
        questionArray[905, 2] = "Sir Basil Blackett";
        questionArray[905, 3] = "Sir Charles Wood";
        questionArray[905, 4] = "Sir Delhousi";
        // Row 905's answer copies option 4.
        questionArray[905, 5] = "Sir Delhousi";
        questionArray[905, 6] = "Correct Answer. The history of Income-Tax in modern India dates back to 1860 when the first Income Tax Act was introduced by James Wilson who became (British) India's first finance member. This Act lapsed in 1865. Thereafter Act-II of 1886 was the next landmark.";

        questionArray[906, 0] = "Complete this saying which is generally written on the back of trucks, 'Buri nazar waale ____'";
        questionArray[906, 1] = "Tera Munh Kaala";
        questionArray[906, 2] = "Tere Haath Peele";
        questionArray[906, 3] = "Tera Munh Tedha";
        questionArray[906, 4] = "Tu Ho Ganja";
        // Row 906's answer copies option 1.
        questionArray[906, 5] = "Tera Munh Kaala";
        questionArray[906, 6] = "Correct Answer.";

        questionArray[907, 0] = "The name of the capital city of which neibhouring country of India refers to a wooden temple?";
        questionArray[907, 1] = "Nepal";
        questionArray[907, 2] = "Sri Lanka";
        questionArray[907, 3] = "Myanmar";
        questionArray[907, 4] = "Bhutan";
        // Row 907's answer copies option 1.
        questionArray[907, 5] = "Nepal";
        questionArray[907, 6] = "Correct Answer .";

        questionArray[908, 0] = "Which among the following pairs of cricketers are not siblings?";
        questionArray[908, 1] = "Hardik and Krunal Pandya";
        questionArray[908, 2] = "Rohit and Mohit Sharma";
        questionArray[908, 3] = "Irfan and Yusuf Pathan";
        questionArray[908, 4] = "Mike and David Hussey";
        // Row 908's answer copies option 2.
        questionArray[908, 5] = "Rohit and Mohit Sharma";
        questionArray[908, 6] = "Correct Answer.";

        questionArray[901, 0] = "Which social reformer received the noble peace prize?";
        questionArray[901, 1] = "Charles Freer Andrews";
        questionArray[901, 2] = "Mother Teresa";
        questionArray[901, 3] = "George Yule";
        questionArray[901, 4] = "Satyanand Stokes";
        // Row 901's answer copies option 2.
        questionArray[901, 5] = "Mother Teresa";
        questionArray[901, 6] = "Correct Answer.";

        questionArray[910, 0] = "The Place where Actor Performs in a Play is called?";
        questionArray[910, 1] = "Rangrez";
        questionArray[910, 2] = "Rang manch";
        questionArray[910, 3] = "Rangkarmi";
        questionArray[910, 4] = "Rangarang";
        // Row 910's answer copies option 2.
        questionArray[910, 5] = "Rang manch";
        questionArray[910, 6] = "Correct Answer.";

        questionArray[911, 0] = "Which of the following is a computer network ?";
        questionArray[911, 1] = "LAN";
        questionArray[911, 2] = "URL";
        questionArray[911, 3] = "CPU";
        questionArray[911, 4] = "HTTP";
        // Row 911's answer copies option 1.
        questionArray[911, 5] = "LAN";
        questionArray[911, 6] = "Correct Answer.";

        questionArray[912, 0] = "What are the figures seen occasionally on Google's homepage, commemorating special events, called?";
        questionArray[912, 1] = "Snap";
        questionArray[912, 2] = "Meme";
        questionArray[912, 3] = "Mascot";
        questionArray[912, 4] = "Doodle";
        // Row 912's answer copies option 4.
        questionArray[912, 5] = "Doodle";
        questionArray[912, 6] = "Correct Answer .";

        questionArray[913, 0] = "Which of these awards has a gold-plated gramophone as its trophy?";
        questionArray[913, 1] = "Academy Award";
        questionArray[913, 2] = "Grammy Award";
        questionArray[913, 3] = "Emmy Award";
        questionArray[913, 4] = "BAFTA Award";
        // Row 913's answer copies option 2.
        questionArray[913, 5] = "Grammy Award";
        questionArray[913, 6] = "Correct Answer. A Grammy Award, or Grammy, is an award presented by The Recording Academy to recognize achievement in the mainly English-language music industry.";

        questionArray[914, 0] = "Arrange these films titles in ascending order of the numbers mentioned in them A. Special 26 B. Delhi 6 C. Khiladi 786 D. 3 Idiots";
        questionArray[914, 1] = "DBAC";
        questionArray[914, 2] = "ABCD";
        questionArray[914, 3] = "BCAD";
        questionArray[914, 4] = "CBAD";
        // Row 914's order code equals option 1.
        questionArray[914, 5] = "DBAC";
        questionArray[914, 6] = "Correct Answer.";

        questionArray[915, 0] = "With respect to garments, a 'fall' is usually attached to which of the following?";
        questionArray[915, 1] = "Dupatta";
        questionArray[915, 2] = "Salwaar";
        questionArray[915, 3] = "Saree";
        questionArray[915, 4] = "Choli";
        // Row 915's answer copies option 3.
        questionArray[915, 5] = "Saree";
        questionArray[915, 6] = "Correct Answer.";

        questionArray[916, 0] = "During Lord Rama's exile, what article belonging to Rama did Bharata put on the throne while he ruled over Ayodhya as Rama's representative?";
        questionArray[916, 1] = "Footwear";
        questionArray[916, 2] = "Rosary";
        questionArray[916, 3] = "Ring";
        questionArray[916, 4] = "Sword";
        // Row 916's answer copies option 1.
        questionArray[916, 5] = "Footwear";
        questionArray[916, 6] = "Correct Answer.";

        questionArray[917, 0] = "Who wrote the doha, 'Dheere dheere re manaa, dheere sab kucch hoye, maali seenche sau ghada, ritu aaye phal hoye'?";
        questionArray[917, 1] = "Rahim";
        questionArray[917, 2] = "Kabir";
        questionArray[917, 3] = "Tulsi";
        questionArray[917, 4] = "Surdas";
        // Row 917's answer copies option 2.
        questionArray[917, 5] = "Kabir";
        questionArray[917, 6] = "Correct Answer. Kabir was a 15th-century Indian mystic poet and saint, whose writings influenced Hinduism's Bhakti movement and his verses are found in Sikhism's scripture Guru Granth Sahib.";

        questionArray[918, 0] = "Arrange these words to form the line of a famous nursery rhymes? [a] Mama  [b] Ke  [c] Door  [d] Chanda";
        questionArray[918, 1] = "abcd";
        questionArray[918, 2] = "bcda";
        questionArray[918, 3] = "dabc";
        questionArray[918, 4] = "dacb";
        // Row 918's answer equals option 4. This order code is lower case, unlike the upper-case
        // codes in the other ordering rows, and "dacb" and "DACB" are different strings under C#'s
        // default ordinal comparison.
        questionArray[918, 5] = "dacb";
        questionArray[918, 6] = "Correct Answer.";

        questionArray[919, 0] = "Which of these monuments was not built in memory of a spouse?";
        questionArray[919, 1] = "Taj Mahal";
        questionArray[919, 2] = "Humayun’s Tomb";
        questionArray[919, 3] = "Rani Ki Vav";
        questionArray[919, 4] = "Akbar’s Tomb";
        // Row 919's answer copies option 4, whose apostrophe is the curved non-ASCII one; a
        // straight apostrophe would be a different character.
        questionArray[919, 5] = "Akbar’s Tomb";
        questionArray[919, 6] = "Correct Answer. Akbar's tomb is the tomb of the Mughal emperor, Akbar and an important Mughal architectural masterpiece";

        questionArray[920, 0] = "Which of these vehicles usually comes in self-start and kick-start variants?";
        questionArray[920, 1] = "Truck";
        questionArray[920, 2] = "Car";
        questionArray[920, 3] = "Helicopter";
        questionArray[920, 4] = "Motorbike";
        // Row 920's answer copies option 4.
        questionArray[920, 5] = "Motorbike";
        questionArray[920, 6] = "Correct Answer.";

        questionArray[921, 0] = "Arrange these former prime ministers in decreasing order of the number of years they served in office. A. Manmohan Singh B. Jawaharlal Nehru C. Indira Gandhi D. Atal Bihari Vajpayee";
        questionArray[921, 1] = "ABCD";
        questionArray[921, 2] = "BCDA";
        questionArray[921, 3] = "CDBA";
        questionArray[921, 4] = "BCAD";
        // Row 921's order code equals option 4.
        questionArray[921, 5] = "BCAD";
        questionArray[921, 6] = "Correct Answer.";

        questionArray[922, 0] = "Who became the first Indian woman to join the international Olympic Committee ?";
        questionArray[922, 1] = "Anjum Chopra";
        questionArray[922, 2] = "P T Usha";
        questionArray[922, 3] = "Karnam Malleshwari";
        questionArray[922, 4] = "Nita Ambani";
        // Row 922's answer copies option 4.
        questionArray[922, 5] = "Nita Ambani";
        questionArray[922, 6] = "Correct Answer.";

        questionArray[923, 0] = "Which of the following pairs of countries do not share a border ?";
        questionArray[923, 1] = "India and Bangladesh";
        questionArray[923, 2] = "Pakistan and Afghanistan";
        questionArray[923, 3] = "Nepal and Bhutan";
        questionArray[923, 4] = "India and Myanmmar";
        // Row 923's answer copies option 3.
        questionArray[923, 5] = "Nepal and Bhutan";
        questionArray[923, 6] = "Correct Answer.";

        questionArray[924, 0] = "The teams 'all out' and 'not out' are used in which of these sports?";
        questionArray[924, 1] = "Badminton";
        questionArray[924, 2] = "Footbal";
        questionArray[924, 3] = "Hockey";
        questionArray[924, 4] = "Kabaddi";
        // Row 924's answer copies option 4.
        questionArray[924, 5] = "Kabaddi";
        questionArray[924, 6] = "Correct Answer.";


        // Eleventh run, rows 1001–1024. The source writes 1004 and 1003 before 1002.
        questionArray[1001, 0] = "Ram Prasad Bismil, Thakur Roshan Singh, Rajendra Nath Lahiri and Ashfaqullah Khan, were all hanged for their role in which of the following?";
        questionArray[1001, 1] = "Delhi Assembly bombing";
        questionArray[1001, 2] = "Kakori Conspiracy";
        questionArray[1001, 3] = "Saunders' Murder";
        questionArray[1001, 4] = "Chori-Chori incident";
        // Row 1001's answer copies option 2; row 1524 repeats the question with the answer moved
        // to option 1.
        questionArray[1001, 5] = "Kakori Conspiracy";
        // The feedback contains a double space after its opening words, kept as written.
        questionArray[1001, 6] = "Correct Answer.  Ram Prasad Bismil, Ashfaqulla Khan and Roshan Singh were hanged to death for their involvement in Kakori conspiracy (1925).";

        questionArray[1004, 0] = "Which tennis player holds the record of most number of men's singles Wimbledon titles?";
        questionArray[1004, 1] = "Roger Federer";
        questionArray[1004, 2] = "Pete Sampras";
        questionArray[1004, 3] = "Rafael Nadal";
        questionArray[1004, 4] = "Novak Djokovic";
        // Row 1004's answer copies option 1.
        questionArray[1004, 5] = "Roger Federer";
        questionArray[1004, 6] = "Correct Answer. Roger Federer is a Swiss professional tennis player who is currently ranked world No.2 in men's singles tennis by the Association of Tennis Professionals. He is projected to be ranked world No.1 on the 19th February, 2018.";

        questionArray[1003, 0] = "What is the weight of 1 ton?";
        questionArray[1003, 1] = "907.185";
        questionArray[1003, 2] = "1000";
        questionArray[1003, 3] = "896.557";
        questionArray[1003, 4] = "1004.345";
        // Row 1003 stores the text "907.185", equal to option 1. Every option here is a number
        // kept as a string, so no rounding or culture-specific parsing touches it.
        questionArray[1003, 5] = "907.185";
        questionArray[1003, 6] = "Correct Answer. ";

        questionArray[1002, 0] = "During whose captaincy India could bring first worldcup?";
        questionArray[1002, 1] = "M S Dhoni";
        questionArray[1002, 2] = "Saurav Ganguli";
        questionArray[1002, 3] = "Kapil Dev";
        questionArray[1002, 4] = "Sachin Tendulkar";
        // Row 1002's answer copies option 3.
        questionArray[1002, 5] = "Kapil Dev";
        questionArray[1002, 6] = "Correct Answer. It happened in 1983, June month.";

        questionArray[1005, 0] = "Arrange the places in these Hindi film titles from north to south? A. Chennai Express B. Bombay Talkies C. Delhi Belly D. Mission Kashmir";
        questionArray[1005, 1] = "DCBA";
        questionArray[1005, 2] = "ABCD";
        questionArray[1005, 3] = "BCDA";
        questionArray[1005, 4] = "DBCA";
        // Row 1005's order code equals option 1.
        questionArray[1005, 5] = "DCBA";
        questionArray[1005, 6] = "Correct Answer.";

        questionArray[1006, 0] = "A 'munim' is associated with which of these professions?";
        questionArray[1006, 1] = "Teaching";
        questionArray[1006, 2] = "Accountancy";
        questionArray[1006, 3] = "Palmistry";
        questionArray[1006, 4] = "Cooking";
        // Row 1006's answer copies option 2.
        questionArray[1006, 5] = "Accountancy";
        questionArray[1006, 6] = "Correct Answer.";

        questionArray[1007, 0] = "Where in India is one of the world's highest astronomical abservatories situdated, at an altitude of nearly 15,000 feet?";
        questionArray[1007, 1] = "Tawang";
        questionArray[1007, 2] = "Hanle";
        questionArray[1007, 3] = "Muthorai";
        questionArray[1007, 4] = "Mangan";
        // Row 1007's answer copies option 2.
        questionArray[1007, 5] = "Hanle";
        questionArray[1007, 6] = "Correct Answer. Hanle is a village in Ladakh in the Indian state of Jammu and Kashmir. It is the site of the 17th century Hanle Monastery (gompa) of the 'Red Hat' Tibetan Drukpa Kagyu branch of Tibetan Buddhism and is located in the Hanle Valley on an old branch of the ancient Ladakh - Tibet trade route.";

        questionArray[1008, 0] = "Which of these national parks was once the private hunting ground of Suraj Mal, the Maharaja of Bharatpur, where he used to shoot ducks?";
        questionArray[1008, 1] = "Kalesar National Park";
        questionArray[1008, 2] = "Vansda National Park";
        questionArray[1008, 3] = "Keoladeo Ghana National Park";
        questionArray[1008, 4] = "Ranthambore National Park";
        // Row 1008's answer copies option 3.
        questionArray[1008, 5] = "Keoladeo Ghana National Park";
        questionArray[1008, 6] = "Correct Answer. Keoladeo National Park is a vast bird sanctuary and former royal game reserve in the north Indian state of Rajasthan. ";

        questionArray[1009, 0] = "Starting with the smallest, arrange these units of time in increasing order of their duration A. 10 Days B. 100 hours C. 1000 Seconds D. 1 month";
        questionArray[1009, 1] = "ABCD";
        questionArray[1009, 2] = "DCBA";
        questionArray[1009, 3] = "CBAD";
        questionArray[1009, 4] = "ABDC";
        // Row 1009's order code equals option 3; row 9's answer uses the same four letters at
        // option 1.
        questionArray[1009, 5] = "CBAD";
        questionArray[1009, 6] = "Correct Answer.";

        questionArray[1010, 0] = "Inme se kis jheal ko Shikara Nav ki savari ke liye jana jata hai ?";
        questionArray[1010, 1] = "Damdama";
        questionArray[1010, 2] = "Saattaal";
        questionArray[1010, 3] = "Sariyataal";
        questionArray[1010, 4] = "Daal";
        // Row 1010's answer copies option 4.
        questionArray[1010, 5] = "Daal";
        questionArray[1010, 6] = "Correct Answer.";

        questionArray[1011, 0] = "What are Muharram, Safar, Rajab, Ramzan and Shawwal in Islam ?";
        questionArray[1011, 1] = "Months";
        questionArray[1011, 2] = "Festivals";
        questionArray[1011, 3] = "Pillars of Islam";
        questionArray[1011, 4] = "Namaaz";
        // Row 1011's answer copies option 1.
        questionArray[1011, 5] = "Months";
        questionArray[1011, 6] = "Correct Answer.";

        questionArray[1012, 0] = "According to the Mahabharta, who among these was the father-in-law of Abhimanyu?";
        questionArray[1012, 1] = "Hardik";
        questionArray[1012, 2] = "Virat";
        questionArray[1012, 3] = "Mahendra";
        questionArray[1012, 4] = "Shikhar";
        // Row 1012's answer copies option 2.
        questionArray[1012, 5] = "Virat";
        questionArray[1012, 6] = "Correct Answer.";

        questionArray[1013, 0] = "Which of these social reformers was also a judge?";
        questionArray[1013, 1] = "Vinoba Bhave";
        questionArray[1013, 2] = "Dhondo Keshav Karve";
        questionArray[1013, 3] = "Raja Ram Mohun Roy";
        questionArray[1013, 4] = "Mahadev Govind Ranade";
        // Row 1013's answer copies option 4.
        questionArray[1013, 5] = "Mahadev Govind Ranade";
        questionArray[1013, 6] = "Correct Answer. He was a founding member of the Indian National Congress and owned several designations as member of the Bombay legislative council, member of the finance committee at the centre, and the judge of Bombay High Court.";

        questionArray[1014, 0] = "What are ballpoint, gel and fountain all types of?";
        questionArray[1014, 1] = "Painting";
        questionArray[1014, 2] = "Pen";
        questionArray[1014, 3] = "Paper";
        questionArray[1014, 4] = "Printer";
        // Row 1014's answer copies option 2.
        questionArray[1014, 5] = "Pen";
        questionArray[1014, 6] = "Correct Answer.";

        questionArray[1015, 0] = "Starting from the morning, arrange these clock readings in the order in which they occur in a 24-hour day A. 8:30 AM B. 7:15 PM C. 5:20 PM D. 11:00 AM";
        questionArray[1015, 1] = "ABCD";
        questionArray[1015, 2] = "DCBA";
        questionArray[1015, 3] = "ADCB";
        questionArray[1015, 4] = "CBAD";
        // Row 1015's order code equals option 3.
        questionArray[1015, 5] = "ADCB";
        questionArray[1015, 6] = "Correct Answer.";

        questionArray[1016, 0] = "Which city was the capital of India for the major part of the British rule?";
        questionArray[1016, 1] = "Bombay";
        questionArray[1016, 2] = "Madras";
        questionArray[1016, 3] = "Delhi";
        questionArray[1016, 4] = "Calcutta";
        // Row 1016's answer copies option 4.
        questionArray[1016, 5] = "Calcutta";
        questionArray[1016, 6] = "Correct Answer.";

        questionArray[1017, 0] = "Spines on a cactus are a modified form of which of these parts of a plant?";
        questionArray[1017, 1] = "Root";
        questionArray[1017, 2] = "Stem";
        questionArray[1017, 3] = "Leaf";
        questionArray[1017, 4] = "Fruit";
        // Row 1017's answer copies option 3.
        questionArray[1017, 5] = "Leaf";
        questionArray[1017, 6] = "Correct Answer.";

        // The curved quotes around the greeting are non-ASCII characters.
        questionArray[1018, 0] = "On which of these occasions would you be most likely to wish someone a “Happy new year”?";
        questionArray[1018, 1] = "Morning, 25th December";
        questionArray[1018, 2] = "Midnight, 31st December";
        questionArray[1018, 3] = "Evening, 1st March";
        questionArray[1018, 4] = "Afternoon, 26th January";
        // Row 1018's answer copies option 2, comma included.
        questionArray[1018, 5] = "Midnight, 31st December";
        questionArray[1018, 6] = "Correct Answer.";

        questionArray[1019, 0] = "Meira Kumar, Who was a candidate for the 2017 Presidential Elections, is the daughter of which freedom fighter and Political Leader?";
        questionArray[1019, 1] = "Jagjivan Ram";
        questionArray[1019, 2] = "Shankar Dayal Sharma";
        questionArray[1019, 3] = "Uma Shankar Dixit";
        questionArray[1019, 4] = "Jaiprakash Narayan";
        // Row 1019's answer copies option 1.
        questionArray[1019, 5] = "Jagjivan Ram";
        questionArray[1019, 6] = "Correct Answer. Jagjivan Ram, known popularly as Babuji, was an Indian independence activist and politician from Bihar.";

        questionArray[1020, 0] = "If someone is looking at a 'darpan', what object would they be looking at?";
        questionArray[1020, 1] = "Mirror";
        questionArray[1020, 2] = "Watch";
        questionArray[1020, 3] = "Photo";
        questionArray[1020, 4] = "Door";
        // Row 1020's answer copies option 1.
        questionArray[1020, 5] = "Mirror";
        questionArray[1020, 6] = "Correct Answer.";

        questionArray[1021, 0] = "Which Nobel laureate began his career as an accountant in the finance department of the Indian government in Calcutta?";
        questionArray[1021, 1] = "Amartya Sen";
        questionArray[1021, 2] = "Sir C V Raman";
        questionArray[1021, 3] = "Muhammad Yunus";
        questionArray[1021, 4] = "Ronald Ross";
        // Row 1021's answer copies option 2.
        questionArray[1021, 5] = "Sir C V Raman";
        questionArray[1021, 6] = "Correct Answer.";

        questionArray[1022, 0] = "Which of these words means 'teamporary dwelling', 'camp' or 'shelter' in Hindi?";
        questionArray[1022, 1] = "Bangla";
        questionArray[1022, 2] = "Kothi";
        questionArray[1022, 3] = "Gufa";
        questionArray[1022, 4] = "Dera";
        // Row 1022's answer copies option 4.
        questionArray[1022, 5] = "Dera";
        questionArray[1022, 6] = "Correct Answer.";

        questionArray[1023, 0] = "In the IPL, Which player holds the record the hitting the most sixes and also holds the record for the highest individual score ?";
        questionArray[1023, 1] = "Virat Kholi";
        questionArray[1023, 2] = "Ben Stokes";
        questionArray[1023, 3] = "Chris Gayle";
        questionArray[1023, 4] = "Rohit Sharma";
        // Row 1023's answer copies option 3.
        questionArray[1023, 5] = "Chris Gayle";
        questionArray[1023, 6] = "Correct Answer.";

        questionArray[1024, 0] = "Which is the tallest flying bird in the world known to mate with a single partner for life?";
        questionArray[1024, 1] = "Sarus Crane";
        questionArray[1024, 2] = "Great Bustard";
        questionArray[1024, 3] = "Hornbill";
        questionArray[1024, 4] = "Andean Condor";
        // Row 1024's answer copies option 1.
        questionArray[1024, 5] = "Sarus Crane";
        questionArray[1024, 6] = "Correct Answer. The sarus crane is a large non-migratory crane found in parts of the Indian Subcontinent, Southeast Asia and Australia. The tallest of the flying birds, standing at a height of up to 1.8 m, they are conspicuous and iconic species of open wetlands.";



        // Twelfth run, rows 1101–1124. The source writes 1103 ahead of 1101 and 1102.
        questionArray[1103, 0] = "In Tulsidas's 'Ramcharitmanas' who says the following lines and to whom: 'Mangal bhawan, amangal Haari, Dravahu so Dasarath ajir bihari'?";
        questionArray[1103, 1] = "Kakbhushundi to Garuda";
        questionArray[1103, 2] = "Gargi to Maitreyi";
        questionArray[1103, 3] = "Shiva to Parvati";
        questionArray[1103, 4] = "Uddalaka to Shwetaketu";
        // Row 1103's answer copies option 3.
        questionArray[1103, 5] = "Shiva to Parvati";
        // This feedback has no closing punctuation.
        questionArray[1103, 6] = "Correct Answer";

        questionArray[1101, 0] = "Which of the following is a dialect of Urdu language spoken in the Deccan?";
        questionArray[1101, 1] = "Varhadi";
        questionArray[1101, 2] = "Dakhini";
        questionArray[1101, 3] = "Konkani";
        questionArray[1101, 4] = "Ahirani";
        // Row 1101's answer copies option 2.
        questionArray[1101, 5] = "Dakhini";
        questionArray[1101, 6] = "Correct Answer.";

        questionArray[1102, 0] = "Which of these is a man made object in the universe that is farthest from the Earth?";
        questionArray[1102, 1] = "Voyager 1";
        questionArray[1102, 2] = "Cassini";
        questionArray[1102, 3] = "Pioneer 10";
        questionArray[1102, 4] = "New Horizons";
        // Row 1102's answer copies option 1; the digit in it is part of the text.
        questionArray[1102, 5] = "Voyager 1";
        questionArray[1102, 6] = "Correct Answer. The farthest human-made object is also the fastest human-made object. Cast into space on September 5, 1977, from Space Launch Complex 41 at Cape Canaveral, Florida. And mounted on a Titan IIIE/Centaur launch vehicle, Voyager 1 is now the farthest human-made object from Earth at 17,922,521,702 km (119.80465777 au). ";

        questionArray[1104, 0] = "Complete this saying, 'denewala jab bhi deta, deta ____'";
        questionArray[1104, 1] = "Chhappar phaad ke";
        questionArray[1104, 2] = "Darwaza tod ke";
        questionArray[1104, 3] = "Khidki ukhaad ke";
        questionArray[1104, 4] = "Zameen phod ke";
        // Row 1104's answer copies option 1.
        questionArray[1104, 5] = "Chhappar phaad ke";
        questionArray[1104, 6] = "Correct Answer.";

        questionArray[1105, 0] = "In the film 'Daddy' of 2017, what role has Arjun Rampal played in the role of real life?";
        questionArray[1105, 1] = "Maya Dolas";
        questionArray[1105, 2] = "Arun Gawli";
        questionArray[1105, 3] = "Manya Surve";
        questionArray[1105, 4] = "Haji Mastan";
        // Row 1105's answer copies option 2.
        questionArray[1105, 5] = "Arun Gawli";
        questionArray[1105, 6] = "Correct Answer.  Daddy is an Indian political crime drama film co-written and directed by Ashim Ahluwalia. The film stars Arjun Rampal, who also co-wrote the film, portraying gangster-turned-politician *Arun Gawli*.";

        questionArray[1106, 0] = "In a Microsoft Windows computer, which of these contains deleted files and folders?";
        questionArray[1106, 1] = "Device Manager";
        questionArray[1106, 2] = "Taskbar";
        questionArray[1106, 3] = "Recycle Bin";
        questionArray[1106, 4] = "Firewall";
        // Row 1106's answer copies option 3.
        questionArray[1106, 5] = "Recycle Bin";
        questionArray[1106, 6] = "Correct Answer.";

        questionArray[1107, 0] = "Which of these English novelists is the niece of Jawaharlal Nehru the daughter of Nehru's sister Vijaya Lakshmi Pandit?";
        questionArray[1107, 1] = "Nayantara Sahgal";
        questionArray[1107, 2] = "Namita Gokhale";
        questionArray[1107, 3] = "Kiran Desai";
        questionArray[1107, 4] = "Anuja chauhan";
        // Row 1107's answer copies option 1.
        questionArray[1107, 5] = "Nayantara Sahgal";
        questionArray[1107, 6] = "Correct Answer. Nayantara Sahgal is an Indian writer who writes in English. Her fiction deals with India's elite responding to the crises engendered by political change, she was one of the first female Indian writers in English to receive wide recognition.";

        questionArray[1108, 0] = "Which state of India currently is the only one to have an official state flag?";
        questionArray[1108, 1] = "Sikkim";
        questionArray[1108, 2] = "Karnataka";
        questionArray[1108, 3] = "Mizoram";
        questionArray[1108, 4] = "Jammu & Kashmir";
        // Row 1108's answer copies option 4; row 1207 has the same answer text at option 3.
        questionArray[1108, 5] = "Jammu & Kashmir";
        questionArray[1108, 6] = "Correct Answer.";

        questionArray[1109, 0] = "Complete this proverb: 'Jaan bachi to ___'";
        questionArray[1109, 1] = "Pajama silwaaye";
        questionArray[1109, 2] = "Kheer banaaye";
        questionArray[1109, 3] = "Yogi Adityanath";
        questionArray[1109, 4] = "Laakhon paaye";
        // Row 1109's answer copies option 4.
        questionArray[1109, 5] = "Laakhon paaye";
        questionArray[1109, 6] = "Correct Answer.";

        questionArray[1110, 0] = "According to Hindu Mythology, out of these which one is also known as Mundmalini?";
        questionArray[1110, 1] = "Durga";
        questionArray[1110, 2] = "Savitri";
        questionArray[1110, 3] = "Menaka";
        questionArray[1110, 4] = "Rati";
        // Row 1110's answer copies option 1.
        questionArray[1110, 5] = "Durga";
        questionArray[1110, 6] = "Correct Answer.";

        questionArray[1111, 0] = "Rajesh and Nupur Talwar were acquitted in Oct 2017 by the Allahabad High Court in which case ?";
        questionArray[1111, 1] = "Sheena Murder Case";
        questionArray[1111, 2] = "Aarushi-Hemraj Murder Case";
        questionArray[1111, 3] = "Nitish Katara Murder Case";
        questionArray[1111, 4] = "Nithari SSerial Murders";
        // Row 1111's answer copies option 2, hyphen included.
        questionArray[1111, 5] = "Aarushi-Hemraj Murder Case";
        questionArray[1111, 6] = "Correct Answer.";

        questionArray[1112, 0] = "Which of these group of bones protects the human lungs?";
        questionArray[1112, 1] = "Phalanges";
        questionArray[1112, 2] = "Metatarsals";
        questionArray[1112, 3] = "Pelvis";
        questionArray[1112, 4] = "Ribs";
        // Row 1112's answer copies option 4.
        questionArray[1112, 5] = "Ribs";
        questionArray[1112, 6] = "Correct Answer.";

        questionArray[1113, 0] = "In 2017, which of these countries issued a decree allowing women to drive?";
        questionArray[1113, 1] = "Saudi Arabia";
        questionArray[1113, 2] = "Afghanistan";
        questionArray[1113, 3] = "Iraq";
        questionArray[1113, 4] = "Iran";
        // Row 1113's answer copies option 1.
        questionArray[1113, 5] = "Saudi Arabia";
        questionArray[1113, 6] = "Correct Answer.";

        questionArray[1114, 0] = "Which of these pairs of animals appear in a famous story which illustrates that slow and steady wins the race?";
        questionArray[1114, 1] = "Lion and Goat";
        questionArray[1114, 2] = "Hare and Tortoise";
        questionArray[1114, 3] = "Cat and Mouse";
        questionArray[1114, 4] = "Tiger and Wolf";
        // Row 1114's answer copies option 2.
        questionArray[1114, 5] = "Hare and Tortoise";
        questionArray[1114, 6] = "Correct Answer.";

        questionArray[1115, 0] = "Which ingredient is usually used to bring the yellow colour in food?";
        questionArray[1115, 1] = "Kasuri Methi";
        questionArray[1115, 2] = "Besan";
        questionArray[1115, 3] = "Elaichi";
        questionArray[1115, 4] = "Haldi";
        // Row 1115's answer copies option 4.
        questionArray[1115, 5] = "Haldi";
        questionArray[1115, 6] = "Correct Answer.";

        questionArray[1116, 0] = "Which of these units, when expressed per second, can be used to indicate internet speed?";
        questionArray[1116, 1] = "Megapixel";
        questionArray[1116, 2] = "Megahertz";
        questionArray[1116, 3] = "Megabit";
        questionArray[1116, 4] = "Megawatt";
        // Row 1116's answer copies option 3.
        questionArray[1116, 5] = "Megabit";
        questionArray[1116, 6] = "Correct Answer .";

        questionArray[1117, 0] = "Which of these is the world's largest living fish?";
        questionArray[1117, 1] = "Orca";
        questionArray[1117, 2] = "Whale Shark";
        questionArray[1117, 3] = "Field Hockey";
        questionArray[1117, 4] = "Blue Whale";
        // Row 1117's answer copies option 2.
        questionArray[1117, 5] = "Whale Shark";
        questionArray[1117, 6] = "Correct Answer. The largest living cartilaginous fish, of the order Orectolobiformes, is the *whale shark *(Rhincodon typus), of the world's tropical oceans.";

        questionArray[1118, 0] = "Which of these female athletes has been a national record holder in the marathon event?";
        questionArray[1118, 1] = "O P Jaisha";
        questionArray[1118, 2] = "Aditi Ashok";
        questionArray[1118, 3] = "Bombayla Devi";
        questionArray[1118, 4] = "Heena Sidhu";
        // Row 1118's answer copies option 1.
        questionArray[1118, 5] = "O P Jaisha";
        questionArray[1118, 6] = "Correct Answer. She is an Indian track and field athlete from Kerala.";

        // The curved apostrophes in this question are non-ASCII, and the underscores mark a blank.
        questionArray[1119, 0] = "Complete the proverb meaning one who does daring tasks;’________ ke galey mein ghanti bandhna’";
        questionArray[1119, 1] = "Gadha";
        questionArray[1119, 2] = "Gaay";
        questionArray[1119, 3] = "Khargosh";
        questionArray[1119, 4] = "Billi";
        // Row 1119's answer copies option 4.
        questionArray[1119, 5] = "Billi";
        questionArray[1119, 6] = "Correct Answer.";

        questionArray[1120, 0] = "In which of these sports are players not permitted to raise their ball-hitting equipment above their shoulders?";
        questionArray[1120, 1] = "Lawn Tennis";
        questionArray[1120, 2] = "Field Hockey";
        questionArray[1120, 3] = "Squash";
        questionArray[1120, 4] = "Cricket";
        // Row 1120's answer copies option 2.
        questionArray[1120, 5] = "Field Hockey";
        questionArray[1120, 6] = "Correct Answer.";

        questionArray[1121, 0] = "Arrange the followings life events in the order they normally occur A. Annaprashan B. Vivaah C. Vidya Arambh D. Janm";
        questionArray[1121, 1] = "DCBA";
        questionArray[1121, 2] = "BCDA";
        questionArray[1121, 3] = "DACB";
        questionArray[1121, 4] = "BCAD";
        // Row 1121's order code equals option 3.
        questionArray[1121, 5] = "DACB";
        questionArray[1121, 6] = "Correct Answer.";

        questionArray[1122, 0] = "Which of these civil rights and political activists came to be known as the 'Iron Lady'?";
        questionArray[1122, 1] = "Irom Sharmila";
        questionArray[1122, 2] = "Sampat Pal Devi";
        questionArray[1122, 3] = "Shirin Fozdar";
        questionArray[1122, 4] = "Kamla Pant";
        // Row 1122's answer copies option 1.
        questionArray[1122, 5] = "Irom Sharmila";
        // The backslash-quote pairs store literal double quotes around the two names in the
        // feedback.
        questionArray[1122, 6] = "Correct Answer. rom Chanu Sharmila, also known as the \"Iron Lady\" or \"Mengoubi\" is a civil rights activist, political activist, and poet from Manipur.";

        questionArray[1123, 0] = "Which one of these four films was originally mostly alot in black and white, with some sequences in colour ?";
        questionArray[1123, 1] = "Pyaasa";
        questionArray[1123, 2] = "Kaagaz Ke Phool";
        questionArray[1123, 3] = "Mughal-e-Azam";
        questionArray[1123, 4] = "Awara";
        // Row 1123's answer copies option 3, hyphens included.
        questionArray[1123, 5] = "Mughal-e-Azam";
        questionArray[1123, 6] = "Correct Answer.";

        questionArray[1124, 0] = "If Nirmala Sitharaman became the second woman to hold the defence ministry portfolio in India, who was the first?";
        questionArray[1124, 1] = "Uma Bharti";
        questionArray[1124, 2] = "Mamata Banerjee";
        questionArray[1124, 3] = "Rajkumari Amrit Kaur";
        questionArray[1124, 4] = "Indira Gandhi";
        // Row 1124's answer copies option 4.
        questionArray[1124, 5] = "Indira Gandhi";
        questionArray[1124, 6] = "Correct Answer.";


        // Thirteenth run, rows 1201–1224, written in numeric order.
        questionArray[1201, 0] = "Which of these naval exercises is conducted jointly by India and Singapore?";
        questionArray[1201, 1] = "Varuna";
        questionArray[1201, 2] = "Malabar";
        questionArray[1201, 3] = "Simbex";
        questionArray[1201, 4] = "Slinex";
        // Row 1201's answer copies option 3.
        questionArray[1201, 5] = "Simbex";
        // This long feedback is a single literal that contains non-ASCII en dashes.
        questionArray[1201, 6] = "Correct Answer.  Indian Navy Joint Exercises Varuna naval exercise is joint exercise of navies of France and India. SLINEX.-Sri Lanka India Naval Exercise INDRA is a joint, bi-annual military exercise conducted by India and Russia Hand-in-Hand. -India-China joint military training exercise Exercise Malabar is a bilateral naval exercise involving the United States and India. Simbex – Indian Navy with Republic of Singapore Navy IBSAMARwith the Brazil and South African navie";
        
        questionArray[1202, 0] = "In which Olympic games was badminton introduced as a medal sport?";
        questionArray[1202, 1] = "Munich 1972";
        questionArray[1202, 2] = "Seoul 1988";
        questionArray[1202, 3] = "Barcelona 1992";
        questionArray[1202, 4] = "Atlanta 1996";
        // Row 1202's answer copies option 3; the year is part of every option's text.
        questionArray[1202, 5] = "Barcelona 1992";
        questionArray[1202, 6] = "Correct Answer.";

        questionArray[1203, 0] = "On 1 Nov 1858, where did Lord Canning read out Queen Victoria's proclamation transferring the governance of India from the East India Company to the British crown?";
        questionArray[1203, 1] = "Lucknow";
        questionArray[1203, 2] = "Allahabad";
        questionArray[1203, 3] = "Calcutta";
        questionArray[1203, 4] = "Simla";
        // Row 1203's answer copies option 2.
        questionArray[1203, 5] = "Allahabad";
        questionArray[1203, 6] = "Correct Answer. On November 1, 1858, a grand Darbar was held *at Allahabad*. Here *Lord Canning* sent forth the royal proclamation which announced that the queen had assumed the government of India. This proclamation declared the future policy of the British Rule in India.";

        questionArray[1204, 0] = "Which of these is not the name of a piece in chess?";
        questionArray[1204, 1] = "Ghoda";
        questionArray[1204, 2] = "Haathi";
        questionArray[1204, 3] = "Kachhua";
        questionArray[1204, 4] = "Oont";
        // Row 1204's answer copies option 3.
        questionArray[1204, 5] = "Kachhua";
        questionArray[1204, 6] = "Correct Answer.";

        questionArray[1205, 0] = "Which of these characters were the eighth child of their parents in the Mahabharata?";
        questionArray[1205, 1] = "Vidur";
        questionArray[1205, 2] = "Shantanu";
        questionArray[1205, 3] = "Radhey";
        questionArray[1205, 4] = "Debavratt";
        // Row 1205's answer copies option 2.
        questionArray[1205, 5] = "Shantanu";
        questionArray[1205, 6] = "Correct Answer. Shantanu was a Kuru king of Hastinapura. He was a descendant of the Bharata race, of the lunar dynasty and great-grandfather of the Pandavas and Kauravas.";

        questionArray[1206, 0] = "Which movie is this line from: 'Baniye ka dimaag aur miyanbhai ki daring!'?";
        questionArray[1206, 1] = "Wazir";
        questionArray[1206, 2] = "Happy New Year";
        questionArray[1206, 3] = "Rustom";
        questionArray[1206, 4] = "Raees";
        // Row 1206's answer copies option 4.
        questionArray[1206, 5] = "Raees";
        questionArray[1206, 6] = "Correct Answer.";

        questionArray[1207, 0] = "Which state in India has a capital that stands on the Tawi river?";
        questionArray[1207, 1] = "Uttarakhand";
        questionArray[1207, 2] = "Himachal Pradesh";
        questionArray[1207, 3] = "Jammu & Kashmir";
        questionArray[1207, 4] = "Tripura";
        // Row 1207's answer copies option 3.
        questionArray[1207, 5] = "Jammu & Kashmir";
        questionArray[1207, 6] = "Correct Answer.";

        questionArray[1208, 0] = "Which is the first fully organic state in India?";
        questionArray[1208, 1] = "Arunachal Pradesh";
        questionArray[1208, 2] = "Mizoram";
        questionArray[1208, 3] = "Sikkim";
        questionArray[1208, 4] = "Kerela";
        // Row 1208's answer copies option 3.
        questionArray[1208, 5] = "Sikkim";
        questionArray[1208, 6] = "Correct Answer.";

        questionArray[1209, 0] = "Maare Gaye Gulfam', 'Panchlight' and 'Lal Pan ki Begum' are short stories by which writer?";
        questionArray[1209, 1] = "Mahadevi Varma";
        questionArray[1209, 2] = "Jaishankar Prasad";
        questionArray[1209, 3] = "Phanishwar Nath 'Renu'";
        questionArray[1209, 4] = "Suryakant Tripathi 'Nirala'";
        // Row 1209's answer copies option 3; the single quotes around the last word are part of
        // both strings.
        questionArray[1209, 5] = "Phanishwar Nath 'Renu'";
        questionArray[1209, 6] = "Correct Answer .";

        questionArray[1210, 0] = "Which of these features is a safety feature in a car?";
        questionArray[1210, 1] = "Air Bags";
        questionArray[1210, 2] = "Power Windows";
        questionArray[1210, 3] = "Music System";
        questionArray[1210, 4] = "Horse Power";
        // Row 1210's answer copies option 1.
        questionArray[1210, 5] = "Air Bags";
        questionArray[1210, 6] = "Correct Answer.";

        questionArray[1211, 0] = "Bile, a fluid which helps in digestion, is produced in which of these organs ?";
        questionArray[1211, 1] = "Pancreas";
        questionArray[1211, 2] = "Liver";
        questionArray[1211, 3] = "Appendix";
        questionArray[1211, 4] = "Small Intestine";
        // Row 1211's answer copies option 2.
        questionArray[1211, 5] = "Liver";
        questionArray[1211, 6] = "Correct Answer.";

        questionArray[1212, 0] = "which of these birds build its nests on the ground?";
        questionArray[1212, 1] = "Partridge";
        questionArray[1212, 2] = "Woodpecker";
        questionArray[1212, 3] = "Cuckoo";
        questionArray[1212, 4] = "Weaver Bird";
        // Row 1212's answer copies option 1.
        questionArray[1212, 5] = "Partridge";
        questionArray[1212, 6] = "Correct Answer.";

        questionArray[1213, 0] = "Which was the last film directed by Guru Dutt?";
        questionArray[1213, 1] = "Chaudhvin Ka Chand";
        questionArray[1213, 2] = "Sahib Bibi Aur Ghulam";
        questionArray[1213, 3] = "Kagaz Ke Phool";
        questionArray[1213, 4] = "Pyaasa";
        // Row 1213's answer copies option 3.
        questionArray[1213, 5] = "Kagaz Ke Phool";
        questionArray[1213, 6] = "Correct Answer. Guru Dutt, was an Indian film director, producer and actor. He made 1950s and 1960s classics such as Kaagaz Ke Phool, Pyaasa, Sahib Bibi Aur Ghulam and Chaudhvin Ka Chand";

        questionArray[1214, 0] = "In computer terminology, what does 'Error 404' indicate?";
        questionArray[1214, 1] = "Permission required";
        questionArray[1214, 2] = "Access denied";
        questionArray[1214, 3] = "Incorrect password";
        questionArray[1214, 4] = "Not found";
        // Row 1214's answer copies option 4; the number in the question is only text.
        questionArray[1214, 5] = "Not found";
        questionArray[1214, 6] = "Correct Answer .";

        questionArray[1215, 0] = "Which of these terms means wife in colloquial Hindi?";
        questionArray[1215, 1] = "Padoswali";
        questionArray[1215, 2] = "Gharwali";
        questionArray[1215, 3] = "Nakhrewali";
        questionArray[1215, 4] = "Matwali";
        // Row 1215's answer copies option 2.
        questionArray[1215, 5] = "Gharwali";
        questionArray[1215, 6] = "Correct Answer.";

        questionArray[1216, 0] = "Which cricketer won the 'Golden Bat' award in the 2017 ICC Champions Trophy?";
        questionArray[1216, 1] = "Fakhar Zaman";
        questionArray[1216, 2] = "Tamim Iqbal";
        questionArray[1216, 3] = "Rohit Sharma";
        questionArray[1216, 4] = "Shikhar Dhawan";
        // Row 1216's answer copies option 4.
        questionArray[1216, 5] = "Shikhar Dhawan";
        questionArray[1216, 6] = "Correct Answer.";

        questionArray[1217, 0] = "Which of the following novels is based on the love story of the Prince of Naugarh and the Princess of Vijaygarh?";
        questionArray[1217, 1] = "Rangbhumi";
        questionArray[1217, 2] = "Iravati";
        questionArray[1217, 3] = "Chandrakanta";
        questionArray[1217, 4] = "Chitralekha";
        // Row 1217's answer copies option 3.
        questionArray[1217, 5] = "Chandrakanta";
        questionArray[1217, 6] = "Correct Answer.";

        questionArray[1218, 0] = "Which poet has written this couplet, 'Dar-o-deewar pe hasrat se nazar karte hain, khush raho ahl-e-watan hum to safar karte hain'?";
        questionArray[1218, 1] = "Bahadur Shah Zafar";
        questionArray[1218, 2] = "Wajid Ali Shah";
        questionArray[1218, 3] = "Mir Taqi Mir";
        questionArray[1218, 4] = "Hasrat Mohani";
        // Row 1218's answer copies option 2.
        questionArray[1218, 5] = "Wajid Ali Shah";
        questionArray[1218, 6] = "Correct Answer. Wajid Ali Shah was the tenth and last Nawab of Awadh, holding the position for 9 years, from 13 February 1847 to 11 February 1856.";

        questionArray[1219, 0] = "Deepika Padukone is playing which of these characters in a movie directed by Sanjay Leela Bhansali?";
        questionArray[1219, 1] = "Jodha Bai";
        questionArray[1219, 2] = "Padmavati";
        questionArray[1219, 3] = "Durgavati";
        questionArray[1219, 4] = "Razia Sultan";
        // Row 1219's answer copies option 2.
        questionArray[1219, 5] = "Padmavati";
        questionArray[1219, 6] = "Correct Answer. Justice Jagdish Singh Khehar was the 44th Chief Justice of India. Khehar is the first CJI from the Sikh community. He has been a judge in Supreme Court of India from 13 September 2011 to 27 August 2017 upon superannuation.";

        questionArray[1220, 0] = "People of which of these Asian countries cannot enjoy a sea beach picnic in their country?";
        questionArray[1220, 1] = "Pakistan";
        questionArray[1220, 2] = "Bangladesh";
        questionArray[1220, 3] = "China";
        questionArray[1220, 4] = "Afghanistan";
        // Row 1220's answer copies option 4.
        questionArray[1220, 5] = "Afghanistan";
        questionArray[1220, 6] = "Correct Answer.";

        questionArray[1221, 0] = "Which of these expressions means 'superb' in colloquial Mumbai Language?";
        questionArray[1221, 1] = "Qayaas";
        questionArray[1221, 2] = "Bindaas";
        questionArray[1221, 3] = "Khallas";
        questionArray[1221, 4] = "Jhakaas";
        // Row 1221's answer copies option 4.
        questionArray[1221, 5] = "Jhakaas";
        questionArray[1221, 6] = "Correct Answer.";

        questionArray[1222, 0] = "According to the Mahabharata, which of these characters was born in two halves to two different mothers and was named after the rakshasi who joined the parts?";
        questionArray[1222, 1] = "Kichaka";
        questionArray[1222, 2] = "Jarasandha";
        questionArray[1222, 3] = "Kansa";
        questionArray[1222, 4] = "Vichitravirya";
        // Row 1222's answer copies option 2.
        questionArray[1222, 5] = "Jarasandha";
        questionArray[1222, 6] = "Correct Answer .";

        questionArray[1223, 0] = "Shorts are not normally part of the uniform of which of these sports?";
        questionArray[1223, 1] = "Football";
        questionArray[1223, 2] = "Boxing";
        questionArray[1223, 3] = "Karate";
        questionArray[1223, 4] = "Hockey";
        // Row 1223's answer copies option 3.
        questionArray[1223, 5] = "Karate";
        questionArray[1223, 6] = "Correct Answer.";

        questionArray[1224, 0] = "Which if these artists was principally entrusted with the task of 'illuminating' the original document of the constitution of India?";
        questionArray[1224, 1] = "Ram kinker baij";
        questionArray[1224, 2] = "Benode bihari mukherjee";
        questionArray[1224, 3] = "Abnindranath tagore";
        questionArray[1224, 4] = "Nandalal bose";
        // Row 1224's answer copies option 4. The options here are mostly lower case after the
        // first letter, and the answer keeps that casing.
        questionArray[1224, 5] = "Nandalal bose";
        questionArray[1224, 6] = "Correct Answer. Nandalal Bose was one of the pioneers of modern Indian art and a key figure of Contextual Modernism.";

        // Fourteenth run, rows 1301–1324. The source writes 1314 and 1312 first, then 1303 to
        // 1311, then 1302, 1313 and 1301, then 1315 onward.
        questionArray[1314, 0] = "Rearrange these words to form a Hindi Proverb A. Jalana B. Diye C. Ke D. Ghee";
        questionArray[1314, 1] = "ABCD";
        questionArray[1314, 2] = "DCAB";
        questionArray[1314, 3] = "DCBA";
        questionArray[1314, 4] = "DBCA";
        // Row 1314's order code equals option 3.
        questionArray[1314, 5] = "DCBA";
        // This feedback has no closing punctuation.
        questionArray[1314, 6] = "Correct Answer";

        questionArray[1312, 0] = "Which of the following hormones is also called the 'love hormone'?";
        questionArray[1312, 1] = "Testosterone";
        questionArray[1312, 2] = "Progesterone";
        questionArray[1312, 3] = "Oxytocin";
        questionArray[1312, 4] = "Insulin";
        // Row 1312's answer copies option 3.
        questionArray[1312, 5] = "Oxytocin";
        questionArray[1312, 6] = "Correct Answer. Oxytocin is normally produced by the paraventricular nucleus of the hypothalamus and released by the posterior pituitary.";

        questionArray[1303, 0] = "According to a 2017 Hindi film title, who did Harry meet?";
        questionArray[1303, 1] = "Zaara";
        questionArray[1303, 2] = "Alseh";
        questionArray[1303, 3] = "Sejal";
        questionArray[1303, 4] = "Sally";
        // Row 1303's answer copies option 3.
        questionArray[1303, 5] = "Sejal";
        questionArray[1303, 6] = "Correct Answer.";

        questionArray[1304, 0] = "Starting from the most frequent, arrange these events in the decreasing order of their frequency A. Full Moon B. Leap Year C. Sunrise D. Equinox";
        questionArray[1304, 1] = "ABCD";
        questionArray[1304, 2] = "DCBA";
        questionArray[1304, 3] = "CADB";
        questionArray[1304, 4] = "BCDA";
        // Row 1304's order code equals option 3.
        questionArray[1304, 5] = "CADB";
        questionArray[1304, 6] = "Correct Answer.";

        questionArray[1305, 0] = "Pythagoras Theorem deals with which geometrical figure?";
        questionArray[1305, 1] = "Square";
        questionArray[1305, 2] = "Rectangle";
        questionArray[1305, 3] = "Circle";
        questionArray[1305, 4] = "Triangle";
        // Row 1305's answer copies option 4.
        questionArray[1305, 5] = "Triangle";
        questionArray[1305, 6] = "Correct Answer.";

        questionArray[1306, 0] = "Which of these rulers have not fought with each other?";
        questionArray[1306, 1] = "Babur & Ibrahim Lodi";
        questionArray[1306, 2] = "Prithviraj Chauhan & Mohd Ghori";
        questionArray[1306, 3] = "Alexander & Porus";
        questionArray[1306, 4] = "Akbar & Sher Shah Suri";
        // Row 1306's answer copies option 4; the ampersand is stored as is.
        questionArray[1306, 5] = "Akbar & Sher Shah Suri";
        questionArray[1306, 6] = "Correct Answer.";

        questionArray[1307, 0] = "According to the Bhagavata Purana which asura king, the grandson of Prahlada, surrendered to the Vamana avatar of Vishnu?";
        questionArray[1307, 1] = "Mahabali";
        questionArray[1307, 2] = "Virochana";
        questionArray[1307, 3] = "Hiranyaksha";
        questionArray[1307, 4] = "Rudra";
        // Row 1307's answer copies option 1.
        questionArray[1307, 5] = "Mahabali";
        questionArray[1307, 6] = "Correct Answer .";

        questionArray[1308, 0] = "Which of the following is not the name of a company but of a product?";
        questionArray[1308, 1] = "Casio";
        questionArray[1308, 2] = "iPad";
        questionArray[1308, 3] = "Xerox";
        questionArray[1308, 4] = "Coca-Cola";
        // Row 1308's answer copies option 2, keeping its lower-case first letter exactly.
        questionArray[1308, 5] = "iPad";
        questionArray[1308, 6] = "Correct Answer. iPad is the product of Apple company";

        questionArray[1309, 0] = "Which of these fruits is the nick name for the cricketer Virat Kohli?";
        questionArray[1309, 1] = "Tarbuj";
        questionArray[1309, 2] = "Khajur";
        questionArray[1309, 3] = "Chiku";
        questionArray[1309, 4] = "Papita";
        // Row 1309's answer copies option 3.
        questionArray[1309, 5] = "Chiku";
        // The feedback uses a shortened opening word, another variation in column 6.
        questionArray[1309, 6] = "Correct Ans.";

        questionArray[1310, 0] = "What is the meaning of 'D' in ABCD movie made by Prabhudeva?";
        questionArray[1310, 1] = "Disco";
        questionArray[1310, 2] = "Drama";
        questionArray[1310, 3] = "Dance";
        questionArray[1310, 4] = "Dare";
        // Row 1310's answer copies option 3.
        questionArray[1310, 5] = "Dance";
        questionArray[1310, 6] = "Correct Answer.";

        questionArray[1311, 0] = "Which of the following Hindi films is not inspired by a work of Shakespeare";
        questionArray[1311, 1] = "Omkara";
        questionArray[1311, 2] = "Haider";
        questionArray[1311, 3] = "Maqbool";
        questionArray[1311, 4] = "Fitoor";
        // Row 1311's answer copies option 4.
        questionArray[1311, 5] = "Fitoor";
        questionArray[1311, 6] = "Correct Answer.";

        questionArray[1302, 0] = "Rufiya is the monetary unit of which Asian country?";
        questionArray[1302, 1] = "Cambodia";
        questionArray[1302, 2] = "Maldives";
        questionArray[1302, 3] = "Thailand";
        questionArray[1302, 4] = "Myanmar";
        // Row 1302's answer copies option 2; row 12 uses the same answer text at the same
        // position.
        questionArray[1302, 5] = "Maldives";
        questionArray[1302, 6] = "Correct Answer.";

        questionArray[1313, 0] = "The Battle of Samugarh was fought in a contest for the throne between the sons of which Mughal emperor following his serious illness?";
        questionArray[1313, 1] = "Shah Jahan";
        questionArray[1313, 2] = "Aurangzeb";
        questionArray[1313, 3] = "Jahangir";
        questionArray[1313, 4] = "Bahadur Shah I";
        // Row 1313's answer copies option 1.
        questionArray[1313, 5] = "Shah Jahan";
        questionArray[1313, 6] = "Correct Answer.";

        questionArray[1301, 0] = "Shah Rukh Khan has not played a mentor, coach or teacher in which of these movies?";
        questionArray[1301, 1] = "Chak De! India";
        questionArray[1301, 2] = "Dear Zindagi";
        questionArray[1301, 3] = "Kuch Kuch Hota Hai";
        questionArray[1301, 4] = "Mohabbatein";
        // Row 1301's answer copies option 3, written last among 1301–1314.
        questionArray[1301, 5] = "Kuch Kuch Hota Hai";
        questionArray[1301, 6] = "Correct Answer.";

        questionArray[1315, 0] = "Which of kind of gym equipment is used for activities like walking or running?";
        questionArray[1315, 1] = "Treadmill";
        questionArray[1315, 2] = "Bench Press";
        questionArray[1315, 3] = "Dumbbells";
        questionArray[1315, 4] = "Pull-up Bar";
        // Row 1315's answer copies option 1.
        questionArray[1315, 5] = "Treadmill";
        questionArray[1315, 6] = "Correct Answer.";

        questionArray[1316, 0] = "If different sections of the Ramayana are called 'Kaand', what are the sections of the Mahabharata called?";
        questionArray[1316, 1] = "Paath";
        questionArray[1316, 2] = "Khand";
        questionArray[1316, 3] = "Ansh";
        questionArray[1316, 4] = "Parva";
        // Row 1316's answer copies option 4.
        questionArray[1316, 5] = "Parva";
        questionArray[1316, 6] = "Correct Answer .";

        questionArray[1317, 0] = "Which of these food items is usually deep fried, not baked?";
        questionArray[1317, 1] = "Naan";
        questionArray[1317, 2] = "Kulcha";
        questionArray[1317, 3] = "Rumali Roti";
        questionArray[1317, 4] = "Puri";
        // Row 1317's answer copies option 4; row 121 lists a lower-case variant of this word as
        // its option 1, and the two strings differ in case.
        questionArray[1317, 5] = "Puri";
        questionArray[1317, 6] = "Correct Answer.";

        questionArray[1318, 0] = "Krishi Bhawan serves as the headquarters for which of these Union Ministries?";
        questionArray[1318, 1] = "Health & Family Welfare";
        questionArray[1318, 2] = "Food Processing Industries";
        questionArray[1318, 3] = "Drinking Water & Sanitation";
        questionArray[1318, 4] = "Agriculture & Farmers Welfare";
        // Row 1318's answer copies option 4.
        questionArray[1318, 5] = "Agriculture & Farmers Welfare";
        questionArray[1318, 6] = "Correct Answer.";

        questionArray[1319, 0] = "Arrange these actresses in chronological order of their debut in Hindi films. A. Priyanka Chopra B. Madhuri Dixit C. Hema Malini D. Sharddha Kapoor";
        questionArray[1319, 1] = "ABCD";
        questionArray[1319, 2] = "BCDA";
        questionArray[1319, 3] = "CBAD";
        questionArray[1319, 4] = "DBCA";
        // Row 1319's order code equals option 3.
        questionArray[1319, 5] = "CBAD";
        questionArray[1319, 6] = "Correct Answer.";

        questionArray[1320, 0] = "'One is most likely to get access to which of these services using Wi-Fi?";
        questionArray[1320, 1] = "Electricity";
        questionArray[1320, 2] = "Water";
        questionArray[1320, 3] = "Gas";
        questionArray[1320, 4] = "Internet";
        // Row 1320's answer copies option 4.
        questionArray[1320, 5] = "Internet";
        questionArray[1320, 6] = "Correct Answer.";

        questionArray[1321, 0] = "Which animal lends its name to a stock market in which share prices are rising, encouraging buying?";
        questionArray[1321, 1] = "Bear";
        questionArray[1321, 2] = "Bull";
        questionArray[1321, 3] = "Goat";
        questionArray[1321, 4] = "Donkey";
        // Row 1321's answer copies option 2.
        questionArray[1321, 5] = "Bull";
        questionArray[1321, 6] = "Correct Answer .";

        questionArray[1322, 0] = "Who is the Brand Ambassador of Gujarat Tourism?";
        questionArray[1322, 1] = "Om Prakash Kohli";
        questionArray[1322, 2] = "Chiman Saparaiya";
        questionArray[1322, 3] = "Amitabh Bachchan";
        questionArray[1322, 4] = "Nitinbhai Patel";
        // Row 1322's answer copies option 3.
        questionArray[1322, 5] = "Amitabh Bachchan";
        questionArray[1322, 6] = "Correct Answer.";

        questionArray[1323, 0] = "Which of these modes present in a smartphone disables phone calls and Bluetooth?";
        questionArray[1323, 1] = "Flight Mode";
        questionArray[1323, 2] = "Train Mode";
        questionArray[1323, 3] = "Rickshaw mode";
        questionArray[1323, 4] = "Bus mode";
        // Row 1323's answer copies option 1.
        questionArray[1323, 5] = "Flight Mode";
        questionArray[1323, 6] = "Correct Answer .";

        questionArray[1324, 0] = "Mitrabheda, Mitralabha, Kokolukiyam, Labhaparanash and Apriksitakarakam are different chapters or divisions of which ancient text?";
        questionArray[1324, 1] = "Panchatantra";
        questionArray[1324, 2] = "Singhasan Battisi";
        questionArray[1324, 3] = "Hitopadesha";
        questionArray[1324, 4] = "Kathasaritsagara";
        // Row 1324's answer copies option 1.
        questionArray[1324, 5] = "Panchatantra";
        questionArray[1324, 6] = "Correct Answer .";

        // Fifteenth run, rows 1401–1424. The source writes 1406 first and 1402 after 1405, then
        // 1407 onward.
        questionArray[1406, 0] = "What is the literal meaning of the Sanskrit word 'yoga'?";
        questionArray[1406, 1] = "Bind";
        questionArray[1406, 2] = "Inhalation";
        questionArray[1406, 3] = "Inner Peace";
        questionArray[1406, 4] = "Union";
        // Row 1406's answer copies option 4.
        questionArray[1406, 5] = "Union";
        questionArray[1406, 6] = "Correct Answer.";

        questionArray[1401, 0] = "Who acted as a ghost or jinn in 2018 bollywood movie Pari?";
        questionArray[1401, 1] = "Ravina Tandon";
        questionArray[1401, 2] = "Anushka Sharma";
        questionArray[1401, 3] = "Manisha Koilara";
        questionArray[1401, 4] = "Kriti";
        // Row 1401's answer copies option 2.
        questionArray[1401, 5] = "Anushka Sharma";
        questionArray[1401, 6] = "Correct Answer.";

        questionArray[1403, 0] = "In the famous Punjabi dish 'makke di roti, sarson da saag', what is makka?";
        questionArray[1403, 1] = "Wheat";
        questionArray[1403, 2] = "Yellow Lentil";
        questionArray[1403, 3] = "Maize - corn";
        questionArray[1403, 4] = "Rice";
        // Row 1403's answer copies option 3; the spaced hyphen is part of the text.
        questionArray[1403, 5] = "Maize - corn";
        questionArray[1403, 6] = "Correct Answer. Maize, also known as corn, is a cereal grain first domesticated by indigenous peoples in southern Mexico about 10,000 years ago.";

        questionArray[1404, 0] = "'Jalima', 'Gerua', 'Bolna' in sabhi hindi geet ke gayak inme se kon hai?";
        questionArray[1404, 1] = "Sonu Nigam";
        questionArray[1404, 2] = "Arijit Singh";
        questionArray[1404, 3] = "Akhil Sachdeva";
        questionArray[1404, 4] = "Atif Aslam";
        // Row 1404's answer copies option 2.
        questionArray[1404, 5] = "Arijit Singh";
        questionArray[1404, 6] = "Correct Answer.";

        questionArray[1405, 0] = "Which of these Hindi words means 'Daya bhav'?";
        questionArray[1405, 1] = "Karuna";
        questionArray[1405, 2] = "Kartik";
        questionArray[1405, 3] = "Koshal";
        questionArray[1405, 4] = "Kalpna";
        // Row 1405's answer copies option 1.
        questionArray[1405, 5] = "Karuna";
        questionArray[1405, 6] = "Correct Answer.";

        questionArray[1402, 0] = "Which of these sweets is specially prepared during Chhath Pooja and offered as prasad?";
        questionArray[1402, 1] = "Kalakand";
        questionArray[1402, 2] = "Thekua";
        questionArray[1402, 3] = "Thepla";
        questionArray[1402, 4] = "Rabri";
        // Row 1402's answer copies option 2.
        questionArray[1402, 5] = "Thekua";
        questionArray[1402, 6] = "Correct Answer. Thekua or also spelt Thokwa or Thekariis a dry sweet from the Indian subcontinent. It is very popular in Bihar, Madhesh, Jharkhand and eastern Uttar Pradesh.";

        questionArray[1407, 0] = "An IMEI number is usually related to which one of the following?";
        questionArray[1407, 1] = "Bank account";
        questionArray[1407, 2] = "Train Ticket";
        questionArray[1407, 3] = "Mobile Phone";
        questionArray[1407, 4] = "Passport";
        // Row 1407's answer copies option 3.
        questionArray[1407, 5] = "Mobile Phone";
        questionArray[1407, 6] = "Correct Answer.";

        questionArray[1408, 0] = "Out of these words which is used to call a king?";
        questionArray[1408, 1] = "Jahanpanah";
        questionArray[1408, 2] = "Shahjahanabad";
        questionArray[1408, 3] = "Akash Sharma";
        questionArray[1408, 4] = "Akbarabad";
        // Row 1408's answer copies option 1.
        questionArray[1408, 5] = "Jahanpanah";
        questionArray[1408, 6] = "Correct Answer.";

        questionArray[1409, 0] = "Arrange these words so that they form the title of Salman Khan Film. A.Ratan B.Prem C.Payo D.Dhan";
        questionArray[1409, 1] = "BADC";
        questionArray[1409, 2] = "ABCD";
        questionArray[1409, 3] = "ABDC";
        questionArray[1409, 4] = "BCDA";
        // Row 1409's order code equals option 1.
        questionArray[1409, 5] = "BADC";
        questionArray[1409, 6] = "Correct Answer.";

        questionArray[1410, 0] = "In mein se kis actress ka twitter handle '@mrsfunnybones' hai?";
        questionArray[1410, 1] = "Sushmita Sen";
        questionArray[1410, 2] = "Juhi Chawla";
        questionArray[1410, 3] = "Twinkle Khanna";
        questionArray[1410, 4] = "Madhuri Dikshit";
        // Row 1410's answer copies option 3.
        questionArray[1410, 5] = "Twinkle Khanna";
        questionArray[1410, 6] = "Correct Answer.";

        questionArray[1411, 0] = "Who succeeded Nasim Zaidi as the Chief Election Commissioner of India in 2017 ?";
        questionArray[1411, 1] = "S Y Qureshi";
        questionArray[1411, 2] = "V S Sampath";
        questionArray[1411, 3] = "Harishankar Brahma";
        questionArray[1411, 4] = "Achal Kumar Joti";
        // Row 1411's answer copies option 4.
        questionArray[1411, 5] = "Achal Kumar Joti";
        questionArray[1411, 6] = "Correct Answer. Achal Kumar Jyoti is a retired 1975 IAS officer of Gujarat cadre and was the 21st Chief Election Commissioner of India from 6 July 2017 to 23 January 2018.";

        questionArray[1412, 0] = "In which of these throwing events does the athlete generally run before making the throw?";
        questionArray[1412, 1] = "Javelin Throw";
        questionArray[1412, 2] = "Shot Put";
        questionArray[1412, 3] = "Hammer Throw";
        questionArray[1412, 4] = "Discus Throw";
        // Row 1412's answer copies option 1.
        questionArray[1412, 5] = "Javelin Throw";
        // The feedback ends with a trailing space.
        questionArray[1412, 6] = "Correct Answer. The javelin throw is a track and field event where the javelin, a spear about 2.5 m (8 ft 2 in) in length, is thrown. The javelin thrower gains momentum by running within a predetermined area. ";

        questionArray[1413, 0] = "Humpback, pilot and blue are all types of what animal?";
        questionArray[1413, 1] = "Eagle";
        questionArray[1413, 2] = "Camel";
        questionArray[1413, 3] = "Whale";
        questionArray[1413, 4] = "Yak";
        // Row 1413's answer copies option 3.
        questionArray[1413, 5] = "Whale";
        questionArray[1413, 6] = "Correct Answer .";

        questionArray[1414, 0] = "Which god is also known as 'Gajamukha'?";
        questionArray[1414, 1] = "Lambodar";
        questionArray[1414, 2] = "Shankar";
        questionArray[1414, 3] = "Indra";
        questionArray[1414, 4] = "Agni";
        // Row 1414's answer copies option 1.
        questionArray[1414, 5] = "Lambodar";
        questionArray[1414, 6] = "Correct Answer.";

        questionArray[1415, 0] = "What was the name of Peshwa Bajirao's first wife in the film 'Bajirao Mastani'?";
        questionArray[1415, 1] = "Radhabai";
        questionArray[1415, 2] = "Kuntibai";
        questionArray[1415, 3] = "Mastanibai";
        questionArray[1415, 4] = "Kashibai";
        // Row 1415's answer copies option 4.
        questionArray[1415, 5] = "Kashibai";
        questionArray[1415, 6] = "Correct Answer.";

        questionArray[1416, 0] = "Which of these names means 'morning' in Hindi?";
        questionArray[1416, 1] = "Usha";
        questionArray[1416, 2] = "Lata";
        questionArray[1416, 3] = "Aasha";
        questionArray[1416, 4] = "Meena";
        // Row 1416's answer copies option 1.
        questionArray[1416, 5] = "Usha";
        questionArray[1416, 6] = "Correct Answer.";

        questionArray[1417, 0] = "Which of these filmsis based on the principle of 'Gandhigiri'?";
        questionArray[1417, 1] = "Jolly LLB";
        questionArray[1417, 2] = "Lage Raho Munna Bhai";
        questionArray[1417, 3] = "3 Idiots";
        questionArray[1417, 4] = "PK";
        // Row 1417's answer copies option 2.
        questionArray[1417, 5] = "Lage Raho Munna Bhai";
        questionArray[1417, 6] = "Correct Answer.";

        questionArray[1418, 0] = "Which hashtag came into prominence in Oct 2017 after actress Alyssa Milano encouraged women to tweet it?";
        questionArray[1418, 1] = "I was There";
        questionArray[1418, 2] = "I Am She";
        questionArray[1418, 3] = "No Means No";
        questionArray[1418, 4] = "Me Too";
        // Row 1418's answer copies option 4.
        questionArray[1418, 5] = "Me Too";
        questionArray[1418, 6] = "Correct Answer.";

        questionArray[1419, 0] = "Where is the International Court of Justice headquartered?";
        questionArray[1419, 1] = "Geneva, Switzerland";
        questionArray[1419, 2] = "The Hague, Netherlands";
        questionArray[1419, 3] = "Vienna, Austria";
        questionArray[1419, 4] = "Paris, France";
        // Row 1419's answer copies option 2, comma included.
        questionArray[1419, 5] = "The Hague, Netherlands";
        questionArray[1419, 6] = "Correct Answer.";

        questionArray[1420, 0] = "Which Indian won his third Superseries badminton title in 2017 by winning the Denmark Open?";
        questionArray[1420, 1] = "Chetan Anand";
        questionArray[1420, 2] = "B Sai Praneeth";
        questionArray[1420, 3] = "Kidambi Srikanth";
        questionArray[1420, 4] = "Parupalli Kashyap";
        // Row 1420's answer copies option 3.
        questionArray[1420, 5] = "Kidambi Srikanth";
        questionArray[1420, 6] = "Correct Answer.";

        questionArray[1421, 0] = "The Tropic of Cancer does not pass through which of these Indian states?";
        questionArray[1421, 1] = "Gujarat";
        questionArray[1421, 2] = "Chhattisgarh";
        questionArray[1421, 3] = "West Bengal";
        questionArray[1421, 4] = "Odisha";
        // Row 1421's answer copies option 4.
        questionArray[1421, 5] = "Odisha";
        questionArray[1421, 6] = "Correct Answer.";

        questionArray[1422, 0] = "Who did Dennis Lillee once reject as a fast bowler, and about whom he later jokingly said, 'I think I did him and game of cricket a favour' ?";
        questionArray[1422, 1] = "Irfan Pathan";
        questionArray[1422, 2] = "Sourav Ganguly";
        questionArray[1422, 3] = "Sahin Tendulakar";
        questionArray[1422, 4] = "Brett Lee";
        // Row 1422's answer copies option 3; row 808 holds the same four options.
        questionArray[1422, 5] = "Sahin Tendulakar";
        questionArray[1422, 6] = "Correct Answer.";

        questionArray[1423, 0] = "Arrange these objects in the order in which they were invented A. Wheel B. Jet Plane C. Motor Car D. Space Shuttle";
        questionArray[1423, 1] = "ABCD";
        questionArray[1423, 2] = "BCDA";
        questionArray[1423, 3] = "ACBD";
        questionArray[1423, 4] = "DBCA";
        // Row 1423's order code equals option 3.
        questionArray[1423, 5] = "ACBD";
        questionArray[1423, 6] = "Correct Answer.";

        questionArray[1424, 0] = "The traditional attire 'pheta' is worn on which part of the body ?";
        questionArray[1424, 1] = "Arm";
        questionArray[1424, 2] = "Head";
        questionArray[1424, 3] = "Waist";
        questionArray[1424, 4] = "Chest";
        // Row 1424's answer copies option 2.
        questionArray[1424, 5] = "Head";
        questionArray[1424, 6] = "Correct Answer.";


        // Sixteenth and last run, rows 1501–1524; the source writes 1504 before 1503. Rows
        // 1525–1699 are never assigned and stay null.
        questionArray[1501, 0] = "'Khichdi' is the National Dress of which country?";
        questionArray[1501, 1] = "Bhutan";
        questionArray[1501, 2] = "Nepal";
        questionArray[1501, 3] = "China";
        questionArray[1501, 4] = "India";
        // Row 1501's answer copies option 4.
        questionArray[1501, 5] = "India";
        // This feedback runs on from its opening words with no full stop between them.
        questionArray[1501, 6] = "Correct Answer recently khichdi was introduced as national food of india.";

        questionArray[1502, 0] = "In which of these sports will you find a linesman, ball boys and a net court judge?";
        questionArray[1502, 1] = "Tennis";
        questionArray[1502, 2] = "Basket Ball";
        questionArray[1502, 3] = "Boxing";
        questionArray[1502, 4] = "Golf";
        // Row 1502's answer copies option 1.
        questionArray[1502, 5] = "Tennis";
        questionArray[1502, 6] = "Correct Answer .";

        questionArray[1504, 0] = "Arrange these words in the correct order to form a slogan regarding safety A. Ghati B. Savdhani C. Hati D. Durghatna";
        questionArray[1504, 1] = "BCDA";
        questionArray[1504, 2] = "DABC";
        questionArray[1504, 3] = "BDCA";
        questionArray[1504, 4] = "ABCD";
        // Row 1504's order code equals option 1.
        questionArray[1504, 5] = "BCDA";
        questionArray[1504, 6] = "Correct Answer.";

        // The question text ends with a trailing space, kept in the stored string.
        questionArray[1503, 0] = "Which of these diseases does not spread by Bacteria? ";
        questionArray[1503, 1] = "Tuberculosis";
        questionArray[1503, 2] = "Cholera";
        questionArray[1503, 3] = "Leprosy";
        questionArray[1503, 4] = "Influenza";
        // Row 1503's answer copies option 2.
        questionArray[1503, 5] = "Cholera";
        questionArray[1503, 6] = "Correct Answer. Cholera is an infectious disease that causes severe watery diarrhea, which can lead to dehydration and even death if untreated. It is caused by eating food or drinking water contaminated with a bacterium called Vibrio cholerae.";

        // The curved quotes around the name are non-ASCII characters.
        questionArray[1505, 0] = "“Agrasen ki Baoli” Ancient structure situated at Delhi is type of what?";
        questionArray[1505, 1] = "Makbara";
        questionArray[1505, 2] = "Stepwell";
        questionArray[1505, 3] = "Bagicha";
        questionArray[1505, 4] = "Fort Palace";
        // Row 1505's answer copies option 2.
        questionArray[1505, 5] = "Stepwell";
        questionArray[1505, 6] = "Correct Answer. This is a 60-meter long and 15-meter wide historical step well on Hailey Road near Connaught Place, Jantar Mantar in New Delhi.";

        questionArray[1506, 0] = "Kis desh ko 'Down Under' bhi kaha jata hai?";
        questionArray[1506, 1] = "Brazil";
        questionArray[1506, 2] = "Japan";
        questionArray[1506, 3] = "Australia";
        questionArray[1506, 4] = "South Africa";
        // Row 1506's answer copies option 3.
        questionArray[1506, 5] = "Australia";
        questionArray[1506, 6] = "Correct Answer.";

        questionArray[1507, 0] = "Sanyukt rashtra ki ek vishesh agency WHO me H kya hai?";
        questionArray[1507, 1] = "Health";
        questionArray[1507, 2] = "Hygin";
        questionArray[1507, 3] = "Human";
        questionArray[1507, 4] = "Heart";
        // Row 1507's answer copies option 1.
        questionArray[1507, 5] = "Health";
        questionArray[1507, 6] = "Correct Answer. World Health Organization";

        questionArray[1508, 0] = "Hanuman bagvan vishnu ke kis avtar ke param bhagat the?";
        questionArray[1508, 1] = "Prashuram";
        questionArray[1508, 2] = "Krishna";
        questionArray[1508, 3] = "Ram";
        questionArray[1508, 4] = "Narsing";
        // Row 1508's answer copies option 3.
        questionArray[1508, 5] = "Ram";
        // This feedback has no closing punctuation.
        questionArray[1508, 6] = "Correct Answer";

        questionArray[1509, 0] = "2017 ICC champions trophy ke final mein india ka match kis team ke sath hua tha?";
        questionArray[1509, 1] = "Bangladesh";
        questionArray[1509, 2] = "Pakistan";
        questionArray[1509, 3] = "Srilanka";
        questionArray[1509, 4] = "West Indies";
        // Row 1509's answer copies option 2.
        questionArray[1509, 5] = "Pakistan";
        questionArray[1509, 6] = "Correct Answer .";

        questionArray[1510, 0] = "Words like 4K, HD, and SD are related to which of these techniques?";
        questionArray[1510, 1] = "Screen Resolution";
        questionArray[1510, 2] = "RAM";
        questionArray[1510, 3] = "Phone Speed";
        questionArray[1510, 4] = "Radio Frequency";
        // Row 1510's answer copies option 1.
        questionArray[1510, 5] = "Screen Resolution";
        questionArray[1510, 6] = "Correct Answer.";

        questionArray[1511, 0] = "Which of these is elected directly by the people of India?";
        questionArray[1511, 1] = "Lok Sabha member";
        questionArray[1511, 2] = "President of India";
        questionArray[1511, 3] = "Vice President of India";
        questionArray[1511, 4] = "Rajya Sabha member";
        // Row 1511's answer copies option 1.
        questionArray[1511, 5] = "Lok Sabha member";
        questionArray[1511, 6] = "Correct Answer.";

        questionArray[1512, 0] = "Which of these is the name of a secret task force on a mission protect India from terrorists, in a movie starring Akshay Kumar?";
        questionArray[1512, 1] = "Tubelight";
        questionArray[1512, 2] = "Phantom";
        questionArray[1512, 3] = "Baby";
        questionArray[1512, 4] = "Boss";
        // Row 1512's answer copies option 3.
        questionArray[1512, 5] = "Baby";
        questionArray[1512, 6] = "Correct Answer.";

        questionArray[1513, 0] = "Who became the CEO of the Indian IT Company Wipro in 2016?";
        questionArray[1513, 1] = "Abidali Neemuchwala";
        questionArray[1513, 2] = "Nandan Nilekani";
        questionArray[1513, 3] = "Sundar Pichai";
        questionArray[1513, 4] = "Satya Nadella";
        // Row 1513's answer copies option 1.
        questionArray[1513, 5] = "Abidali Neemuchwala";
        questionArray[1513, 6] = "Correct Answer.";

        questionArray[1514, 0] = "The badge or logo of which of these makes of vehicles shows a single stylized T in a Circle?";
        questionArray[1514, 1] = "Mitsubishi";
        questionArray[1514, 2] = "Triumph";
        questionArray[1514, 3] = "Tata";
        questionArray[1514, 4] = "Tatra";
        // Row 1514's answer copies option 3; option 4 differs by one inserted letter, so the two
        // strings are not equal.
        questionArray[1514, 5] = "Tata";
        questionArray[1514, 6] = "Correct Answer.";

        questionArray[1515, 0] = "Which of these is pair of brothers according to the Ramayana?";
        questionArray[1515, 1] = "Sugriva & Jambavan";
        questionArray[1515, 2] = "Jatayu & Sampati";
        questionArray[1515, 3] = "Kumbhkarma & Meghnad";
        questionArray[1515, 4] = "Neel & Hanuman";
        // Row 1515's answer copies option 2.
        questionArray[1515, 5] = "Jatayu & Sampati";
        questionArray[1515, 6] = "Correct Answer.";

        questionArray[1516, 0] = "Which of these was discovered in 1957 by archaeologists Vishnu Shridhar Wakankar?";
        questionArray[1516, 1] = "Sanchi Stupa";
        questionArray[1516, 2] = "Bhimbetka Rock Shelters";
        questionArray[1516, 3] = "Khajurao Temples";
        questionArray[1516, 4] = "Badh Caves";
        // Row 1516's answer copies option 2.
        questionArray[1516, 5] = "Bhimbetka Rock Shelters";
        questionArray[1516, 6] = "Correct Answer.";

        questionArray[1517, 0] = "Which of these capital cities lies to the south of the equator?";
        questionArray[1517, 1] = "Sri Jayawardenepura Kotte";
        questionArray[1517, 2] = "Kuala Lumpur";
        questionArray[1517, 3] = "Manila";
        questionArray[1517, 4] = "Jakarta";
        // Row 1517's answer copies option 4.
        questionArray[1517, 5] = "Jakarta";
        questionArray[1517, 6] = "Correct Answer. Jakarta, Indonesia's massive capital, sits on the northwest coast of the island of Java.";

        questionArray[1518, 0] = "Which if these elements is not one of the four newest addition to the periodic-table, as announced by IUPAC in 2016?";
        questionArray[1518, 1] = "Tennessine";
        questionArray[1518, 2] = "Nihonium";
        questionArray[1518, 3] = "Yttrium";
        questionArray[1518, 4] = "Moscovium";
        // Row 1518's answer copies option 3.
        questionArray[1518, 5] = "Yttrium";
        questionArray[1518, 6] = "Correct Answer. Yttrium is a chemical element with symbol Y and atomic number 39. It is a silvery-metallic transition metal chemically similar to the lanthanides and has often been classified as a \"rare-earth element\"";

        questionArray[1519, 0] = "Who is the only bowler to have taken a hat-trick in both innings of a Test match?";
        questionArray[1519, 1] = "Hugh Trumble";
        questionArray[1519, 2] = "Jimmy Matthews";
        questionArray[1519, 3] = "Wasim Akram";
        questionArray[1519, 4] = "Stuart Broad";
        // Row 1519's answer copies option 2.
        questionArray[1519, 5] = "Jimmy Matthews";
        questionArray[1519, 6] = "Correct Answer.";

        // The backslash-quote pair stores a literal double quote inside the question text.
        questionArray[1520, 0] = "Which of the following was once a lifeline on the TV show 'Kaun Banega Crorepati\" ?";
        questionArray[1520, 1] = "Tridev";
        questionArray[1520, 2] = "Triguni";
        questionArray[1520, 3] = "Trimurti";
        questionArray[1520, 4] = "Trilok";
        // Row 1520's answer copies option 2.
        questionArray[1520, 5] = "Triguni";
        questionArray[1520, 6] = "Correct Answer.";

        questionArray[1521, 0] = "Which of these is produced in plants of Narora, Lakrapar and Tarapur ?";
        questionArray[1521, 1] = "Atomic Power";
        questionArray[1521, 2] = "EVMs";
        questionArray[1521, 3] = "Coins";
        questionArray[1521, 4] = "Rail Coaches";
        // Row 1521's answer copies option 1; it has the same question and answer as row 909.
        questionArray[1521, 5] = "Atomic Power";
        questionArray[1521, 6] = "Correct Answer.";

        questionArray[1522, 0] = "Which of these function is used on both Twitter and Facebook to organise content?";
        questionArray[1522, 1] = "Follow";
        questionArray[1522, 2] = "Poke";
        questionArray[1522, 3] = "Like";
        questionArray[1522, 4] = "Hashtag";
        // Row 1522's answer copies option 4.
        questionArray[1522, 5] = "Hashtag";
        questionArray[1522, 6] = "Correct Answer.";

        // The question contains a double space, kept as written.
        questionArray[1523, 0] = "which of these games does not  have a stringed racket ?";
        questionArray[1523, 1] = "Lawn Tennis";
        questionArray[1523, 2] = "Badminton";
        questionArray[1523, 3] = "Table Tennis";
        questionArray[1523, 4] = "Squash";
        // Row 1523's answer copies option 3. Option 1 ends in the same word, so only the whole
        // string separates them.
        questionArray[1523, 5] = "Table Tennis";
        questionArray[1523, 6] = "Correct Answer.";

        questionArray[1524, 0] = "Ram Prasad Bismil, Thakur Roshan Singh, Rajendra Nath Lahiri and Ashfaqullah Khan, were all hanged for their role in which of the following?";
        questionArray[1524, 1] = "Kakori Conspiracy";
        questionArray[1524, 2] = "Delhi Assembly bombing";
        questionArray[1524, 3] = "Chori-Chori incident";
        questionArray[1524, 4] = "Saunders' Murder";
        // Row 1524's answer copies option 1. This is the method's last write, so the largest
        // filled index is 1524, inside the 1700 rows allocated.
        questionArray[1524, 5] = "Kakori Conspiracy";
        questionArray[1524, 6] = "Correct Answer.";
    }
}
