// Projects the reflection texture onto the floor: each pixel samples the texture where it lands on
// screen, and a Fresnel term sets how much of the reflection shows.

float4x4 WorldViewProjection : WORLDVIEWPROJECTION;
float4x4 World : WORLD;
float3 ViewPosition : VIEWPOSITION;

// The exponent of the Fresnel term, and the reflection seen straight on and at a grazing angle.
float FresnelPower;
float MinReflection;
float MaxReflection;

texture ReflectionTexture : TEXTURE0;
sampler ReflectionSampler = sampler_state
{
	Texture = <ReflectionTexture>;
	MinFilter = Linear;
	MagFilter = Linear;
	AddressU = Clamp;
	AddressV = Clamp;
};

struct VertexOutput
{
	float4 Position : POSITION;
	float4 Projected : TEXCOORD0;
	float3 ToEye : TEXCOORD1;
	float3 Normal : TEXCOORD2;
};

VertexOutput ProjectVertex(float4 position : POSITION, float3 normal : NORMAL)
{
	VertexOutput output;
	output.Position = mul(position, WorldViewProjection);
	output.Projected = output.Position;
	output.ToEye = ViewPosition - mul(position, World).xyz;
	output.Normal = mul(normal, (float3x3)World);
	return output;
}

float4 ProjectPixel(VertexOutput input) : COLOR
{
	float2 screen = input.Projected.xy / input.Projected.w * float2(0.5, -0.5) + 0.5;
	float facing = saturate(dot(normalize(input.ToEye), normalize(input.Normal)));
	float reflection = lerp(MinReflection, MaxReflection, pow(1 - facing, FresnelPower));
	return float4(tex2D(ReflectionSampler, screen).rgb, reflection);
}

technique Projection
{
	pass P0
	{
		AlphaBlendEnable = true;
		SrcBlend = SrcAlpha;
		DestBlend = InvSrcAlpha;
		VertexShader = compile vs_2_0 ProjectVertex();
		PixelShader = compile ps_2_0 ProjectPixel();
	}
}
