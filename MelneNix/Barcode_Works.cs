// How to convert between ISBN-10 and EAN-13
//http://www.techrepublic.com/blog/diy-it-guy/how-to-convert-between-isbn-10-and-ean-13/1109

using System;
using System.Text;
using System.Text.RegularExpressions;  

namespace MelneNix
{
	/// <summary>
	/// Barcode_Work is set of functions to decode ISBN\UPC\EANs, validate and parse barcodes of various lengths
	/// </summary>
	public class Barcode_Works
	{
		//This function takes an EAN13, decodes the EAN13 barcode to ISBN-10 
		public static string Decode_EAN13_To_ISBN(string code)
		{
			// Skips the three-digit prefix and drops the EAN check digit, keeping the nine ISBN
			// body digits. Throws if code is shorter than 12 characters.
			string isbn10=code.Substring(3, 9);
	
			// Check sum
			int checksum = 0;
			// Digits are weighted 10 down to 2, from left to right.
			for( int i=10; i>1; --i)
				checksum += (isbn10[10-i]-48) * i; // Remove '0'


			int div = checksum / 11;
			string remainder="";

			if(div*11==checksum)
				remainder ="0";
			else
			{
				// This gives 11 minus (sum mod 11), so it lies in 1..10. A value of 10 is written
				// as X.
				int rem = (div+1)*11 - checksum;
			
                if(rem == 10)
					remainder = "X";
				else
					remainder = rem.ToString();
			}

			return isbn10+remainder;
		}



		// This function takes ISBN (10 digits) input and returns EAN13 equalent
		public static string Decode_ISBN_To_ISBN13(string code)
		{
			// Decode ISBN-10 to EAN-13
			string ean13 = "978" + code.Substring(0, 9);
			
			// EAN weights alternate 1 and 3, starting with 1 on the first digit.
			int checksum = 0;
			for (int i = 0; i < 12; i++)
			{
				int number = ean13[i] - 48;
			
				if (i % 2 == 0)
					checksum += number;
				else
					checksum += 3 * number;
			}
	
			// The check digit is (10 - sum mod 10) mod 10. For example, a sum of 93 gives 7, and a
			// sum of 90 gives 0.
			checksum %= 10;
			if (checksum != 0) 
				checksum = 10 - checksum;

			char check = (char)(checksum + 48); // Add '0'
			return ean13 + Convert.ToString(check);


		}

		//function is validates ISBN10/EAN/UPC barcodes
		//return true if barcode if valid, false if invalid
		public static bool Is_Valid_Barode(string code)
		{
			
			bool is_valid=false;
			// Any exception, such as a null code, leaves the result false.
			try
			{
				int n,i,j,k,m;
				switch(code.Length)
				{
					case 10: //ISBN10
						// The weights run 10..2 over the first nine digits. The last digit counts
						// with weight 1, and X or x counts as 10. The code is valid when the total
						// is divisible by 11.
						n=10;i=0;
						for(j=0;j<9;j++)
						{
							i=i+(Convert.ToInt16(code[j])-48)*n;
							n=n-1;
						}

						if((code[9]=='X')||(code[9]=='x'))
						{
							i=i+10;
						}
						else
						{
							i=i+Convert.ToInt16(code[9])-48;
						}

						if((i%11)!=0) 
						{
							is_valid=false;
						}
						else 
						{
							is_valid=true;
						}

						break;
					case 12: //EAN12-
						i=0;
						j=0;
						k=0;
						// Even indexes 0..10 are weighted 3. The check digit must equal the amount
						// needed to reach the next multiple of ten, and 0 when the sum is already
						// a multiple of ten.
						for(n=0;n<11;n=n+2)
						{
							j=j+Convert.ToInt16(code[n])-48;
						}
						
						for(m=1;m<11;m=m+2)
						{
							i=i+Convert.ToInt16(code[m])-48;
						}

						k=j*3+i;
						n=k/10;
						if((k%10)!=0)
						{
							n=n+1;
						}
						n=n*10;
						if((n-k)!=(Convert.ToInt16(code[11])-48))
						{
							is_valid=false;
						}
						else
						{
							is_valid=true;
							
						}

						break;
	
					case 13: //ISBN13
						i=0;j=0;k=0;
						// The sum includes the check digit itself: even indexes weigh 1 and odd
						// indexes weigh 3. The code is valid when the total is a multiple of 10.
						for(n=0;n<13;n=n+2)
						{
							j=j+Convert.ToInt16(code[n])-48;
						}
						
						for(m=1;m<13;m=m+2)
						{
							i=i+Convert.ToInt16(code[m])-48;
						}
						k=i*3+j;
						if((k%10)==0)
						{
							is_valid=true;
						}
						else
						{
							is_valid=false;
						}
						
						break;
	
					default: //not valid
						is_valid=false;
						break;
				}
			}
			catch(Exception)
			{
				is_valid=false;
			}

			return is_valid;
		}

		//Function parse out the barcodes, perform ean validation
		public static string parse_barcodes_out(string data, bool attach_header_flag, out int total_found)
		{
			total_found=0;
			data=data.Replace("-",""); //strip out the -, often use in amazon ISBN13 ex: 978-1-55652-894-2 
			// Each code must be followed by a non-digit or by the end of data.
			string barcode_mask=@"\b(?<barcode>\d{12})(?:\D|$)|\b(?<barcode>\d{13})(?:\D|$)|\b(?<barcode>\d{9}[Xx\d]{1})(?:\D|$)";

			StringBuilder barcodes_out = new StringBuilder();
			if(attach_header_flag)
			{
				barcodes_out.Append("ISBN\\UPC\\EAN\r\n");
			}

			//foreach mask match
			foreach (Match m in Regex.Matches(data, barcode_mask)) 
			{
				// Only matches that pass the check-digit test are counted and output, one per
				// line.
				if( Is_Valid_Barode(m.Groups["barcode"].Value) )
				{
					total_found=total_found+1;
					barcodes_out.Append(m.Groups["barcode"].Value+"\r\n");
				}
			} 

			return barcodes_out.ToString();
		}

	}
}
