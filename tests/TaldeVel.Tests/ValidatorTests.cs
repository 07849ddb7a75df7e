/*
 * Checks Validator's rules case by case: passwords, username length and characters, email and
 * mobile numbers. Each pair of passing and failing cases marks one boundary of a rule.
 */
using Xunit;

namespace TaldeVel.Tests;

public class ValidatorTests
{
    private readonly Validator validator = new Validator();

    [Fact]
    public void PasswordNeedsEightCharactersWithUpperLowerAndDigit()
    {
        // A password needs at least eight characters, including an uppercase letter, a lowercase
        // letter and a digit; dropping any one fails. The confirmation must match exactly,
        // including case.
        Assert.True(validator.IsValidpassword("Golf2024"));
        Assert.False(validator.IsValidpassword("Golf202"));
        Assert.False(validator.IsValidpassword("golf2024"));
        Assert.False(validator.IsValidpassword("GOLF2024"));
        Assert.False(validator.IsValidpassword("GolfGolf"));
        Assert.True(validator.PassWordsValidation("Golf2024", "Golf2024"));
        Assert.False(validator.PassWordsValidation("Golf2024", "golf2024"));
    }

    [Fact]
    public void UserNameLengthAndCharacters()
    {
        // Six characters meets the minimum of 6, and 51 exceeds the maximum of 50.
        Assert.True(validator.MaxAndMinimumLengthValidation("abcdef", 50, 6));
        Assert.False(validator.MaxAndMinimumLengthValidation("abcde", 50, 6));
        Assert.False(validator.MaxAndMinimumLengthValidation(new string('a', 51), 50, 6));
        // Dots, underscores, hyphens and digits are allowed, but '!' is not.
        Assert.True(validator.isValidUsername("j.smith_01-x"));
        Assert.False(validator.isValidUsername("jsmith!"));
    }

    [Fact]
    public void EmailAndMobileNumber()
    {
        Assert.True(validator.IsValidEmail("jsmith@apexgolf.example"));
        Assert.False(validator.IsValidEmail("jsmith@apexgolf"));
        Assert.False(validator.IsValidEmail("js mith@apexgolf.example"));
        // Ten digits pass with or without dashes; nine digits, or a letter in place of a digit,
        // fail.
        Assert.True(validator.IsValidmobileNumber("555-010-1001"));
        Assert.True(validator.IsValidmobileNumber("5550101001"));
        Assert.False(validator.IsValidmobileNumber("555-010-100"));
        Assert.False(validator.IsValidmobileNumber("555-010-100a"));
    }
}
